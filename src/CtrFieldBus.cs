using System.ComponentModel;
using System.Windows.Forms;

namespace LCM510
{
    public partial class CtrFieldBus : UserControl
    {
        /// <summary>
        /// Field names follow the pattern pb/tb + Bus(1..4) + Send or Rec + Byte(1..2) + Bit(1..8),
        /// with bits counted from 1. Keep this pattern when adding controls so that each bit can be
        /// found by its bus, byte and bit.
        /// </summary>
        private GroupBox groupBox5;
        private PictureBox pbBus4SendByte2Bit8;
        private PictureBox pbBus2SendByte2Bit8;
        private PictureBox pbBus3SendByte2Bit8;
        private PictureBox pbBus4SendByte2Bit4;
        private PictureBox pbBus2SendByte2Bit4;
        private PictureBox pbBus3SendByte2Bit4;
        private PictureBox pbBus1SendByte2Bit4;
        private PictureBox pbBus4SendByte2Bit5;
        private PictureBox pbBus2SendByte2Bit5;
        private PictureBox pbBus3SendByte2Bit5;
        private PictureBox pbBus1SendByte2Bit5;
        private PictureBox pbBus4SendByte2Bit3;
        private PictureBox pbBus2SendByte2Bit3;
        private PictureBox pbBus3SendByte2Bit3;
        private PictureBox pbBus1SendByte2Bit3;
        private PictureBox pbBus4SendByte2Bit1;
        private PictureBox pbBus3SendByte2Bit1;
        private PictureBox pbBus2SendByte2Bit1;
        private PictureBox pbBus1SendByte2Bit1;
        private PictureBox pbBus1SendByte2Bit8;
        private PictureBox pbBus4SendByte2Bit6;
        private PictureBox pbBus2SendByte2Bit6;
        private PictureBox pbBus3SendByte2Bit6;
        private PictureBox pbBus1SendByte2Bit6;
        private PictureBox pbBus4SendByte2Bit7;
        private PictureBox pbBus2SendByte2Bit7;
        private PictureBox pbBus3SendByte2Bit7;
        private PictureBox pbBus1SendByte2Bit7;
        private PictureBox pbBus4SendByte2Bit2;
        private PictureBox pbBus2SendByte2Bit2;
        private PictureBox pbBus3SendByte2Bit2;
        private PictureBox pbBus1SendByte2Bit2;
        private PictureBox pbBus4SendByte1Bit8;
        private PictureBox pbBus2SendByte1Bit8;
        private PictureBox pbBus3SendByte1Bit8;
        private PictureBox pbBus4SendByte1Bit4;
        private PictureBox pbBus2SendByte1Bit4;
        private PictureBox pbBus3SendByte1Bit4;
        private PictureBox pbBus1SendByte1Bit4;
        private PictureBox pbBus4SendByte1Bit1;
        private PictureBox pbBus2SendByte1Bit1;
        private PictureBox pbBus4SendByte1Bit5;
        private PictureBox pbBus2SendByte1Bit5;
        private PictureBox pbBus3SendByte1Bit1;
        private PictureBox pbBus3SendByte1Bit5;
        private PictureBox pbBus1SendByte1Bit1;
        private PictureBox pbBus1SendByte1Bit5;
        private PictureBox pbBus4SendByte1Bit3;
        private PictureBox pbBus2SendByte1Bit3;
        private PictureBox pbBus3SendByte1Bit3;
        private PictureBox pbBus1SendByte1Bit3;
        private PictureBox pbBus4SendByte1Bit7;
        private PictureBox pbBus2SendByte1Bit7;
        private PictureBox pbBus3SendByte1Bit7;
        private PictureBox pbBus1SendByte1Bit8;
        private PictureBox pbBus1SendByte1Bit7;
        private PictureBox pbBus4SendByte1Bit2;
        private PictureBox pbBus2SendByte1Bit2;
        private PictureBox pbBus3SendByte1Bit2;
        private PictureBox pbBus4SendByte1Bit6;
        private PictureBox pbBus1SendByte1Bit2;
        private PictureBox pbBus2SendByte1Bit6;
        private PictureBox pbBus3SendByte1Bit6;
        private PictureBox pbBus1SendByte1Bit6;
        private Label label294;
        private Label label291;
        private Label label290;
        private Label label289;
        private Label label288;
        private Label label285;
        private Label label284;
        private Label label283;
        private Label label282;
        private Label label279;
        private Label label278;
        private Label label277;
        private Label label276;
        private Label label273;
        private Label label272;
        private Label label271;
        private DevComponents.DotNetBar.LabelX labelX12;
        private DevComponents.DotNetBar.LabelX labelX13;
        private DevComponents.DotNetBar.LabelX labelX15;
        private DevComponents.DotNetBar.LabelX labelX17;
        private DevComponents.DotNetBar.LabelX labelX18;
        private DevComponents.DotNetBar.LabelX labelX20;
        private DevComponents.DotNetBar.LabelX labelX21;
        private DevComponents.DotNetBar.LabelX labelX23;
        private GroupBox groupBox3;
        private Label label262;
        private Label label254;
        private Label label261;
        private Label label49;
        private Label label260;
        private Label label253;
        private Label label259;
        private Label label47;
        private Label label258;
        private Label label252;
        private Label label257;
        private Label label43;
        private Label label256;
        private Label label251;
        private Label label255;
        private Label label41;
        /// <summary>
        /// The receive-side picture boxes use the same Bus/Byte/Bit scheme as the send side, with
        /// Rec in place of Send.
        /// </summary>
        private PictureBox pbBus4RecByte2Bit4;
        private PictureBox pbBus2RecByte2Bit4;
        private PictureBox pbBus3RecByte2Bit4;
        private PictureBox pbBus1RecByte2Bit4;
        private PictureBox pbBus4RecByte1Bit4;
        private PictureBox pbBus2RecByte1Bit4;
        private PictureBox pbBus3RecByte1Bit4;
        private PictureBox pbBus1RecByte1Bit4;
        private PictureBox pbBus4RecByte1Bit1;
        private PictureBox pbBus2RecByte1Bit1;
        private PictureBox pbBus4RecByte1Bit5;
        private PictureBox pbBus2RecByte1Bit5;
        private PictureBox pbBus3RecByte1Bit1;
        private PictureBox pbBus3RecByte1Bit5;
        private PictureBox pbBus1RecByte1Bit1;
        private PictureBox pbBus1RecByte1Bit5;
        private PictureBox pbBus4RecByte2Bit5;
        private PictureBox pbBus2RecByte2Bit5;
        private PictureBox pbBus3RecByte2Bit5;
        private PictureBox pbBus1RecByte2Bit5;
        private PictureBox pbBus4RecByte2Bit3;
        private PictureBox pbBus2RecByte2Bit3;
        private PictureBox pbBus3RecByte2Bit3;
        private PictureBox pbBus1RecByte2Bit3;
        private PictureBox pbBus4RecByte1Bit3;
        private PictureBox pbBus2RecByte1Bit3;
        private PictureBox pbBus3RecByte1Bit3;
        private PictureBox pbBus4RecByte2Bit1;
        private PictureBox pbBus3RecByte2Bit1;
        private PictureBox pbBus2RecByte2Bit1;
        private PictureBox pbBus4RecByte2Bit8;
        private PictureBox pbBus1RecByte2Bit1;
        private PictureBox pbBus2RecByte2Bit8;
        private PictureBox pbBus3RecByte2Bit8;
        private PictureBox pbBus1RecByte1Bit3;
        private PictureBox pbBus1RecByte2Bit8;
        private PictureBox pbBus4RecByte1Bit8;
        private PictureBox pbBus2RecByte1Bit8;
        private PictureBox pbBus4RecByte1Bit7;
        private PictureBox pbBus3RecByte1Bit8;
        private PictureBox pbBus2RecByte1Bit7;
        private PictureBox pbBus3RecByte1Bit7;
        private PictureBox pbBus1RecByte1Bit8;
        private PictureBox pbBus1RecByte1Bit7;
        private PictureBox pbBus4RecByte2Bit6;
        private PictureBox pbBus2RecByte2Bit6;
        private PictureBox pbBus3RecByte2Bit6;
        private PictureBox pbBus4RecByte1Bit2;
        private PictureBox pbBus1RecByte2Bit6;
        private PictureBox pbBus4RecByte2Bit7;
        private PictureBox pbBus2RecByte1Bit2;
        private PictureBox pbBus2RecByte2Bit7;
        private PictureBox pbBus3RecByte2Bit7;
        private PictureBox pbBus3RecByte1Bit2;
        private PictureBox pbBus1RecByte2Bit7;
        private PictureBox pbBus4RecByte1Bit6;
        private PictureBox pbBus1RecByte1Bit2;
        private PictureBox pbBus4RecByte2Bit2;
        private PictureBox pbBus2RecByte1Bit6;
        private PictureBox pbBus2RecByte2Bit2;
        private PictureBox pbBus3RecByte2Bit2;
        private PictureBox pbBus3RecByte1Bit6;
        private PictureBox pbBus1RecByte2Bit2;
        private PictureBox pbBus1RecByte1Bit6;
        private DevComponents.DotNetBar.LabelX labelX177;
        private DevComponents.DotNetBar.LabelX labelX172;
        private DevComponents.DotNetBar.LabelX labelX176;
        private DevComponents.DotNetBar.LabelX labelX171;
        private DevComponents.DotNetBar.LabelX labelX175;
        private DevComponents.DotNetBar.LabelX labelX170;
        private DevComponents.DotNetBar.LabelX labelX174;
        private DevComponents.DotNetBar.LabelX labelX169;
        private Timer tmr_ShowState;
        private TabControl tabControl1;
        private TabPage tabPage1;
        /// <summary>
        /// The text boxes on the first receive tab show decoded values for each bus, such as climb
        /// time, program ID and beam switch channel.
        /// </summary>
        private TextBox tbBus1RecClimbTime;
        private TextBox tbBus1RecProgramID;
        private TextBox tbBus1RecBeamSwitchChannel;
        private TextBox tbBus4RecClimbTime;
        private TextBox tbBus4RecBeamSwitchChannel;
        private TextBox tbBus4RecProgramID;
        private TextBox tbBus3RecClimbTime;
        private TextBox tbBus3RecBeamSwitchChannel;
        private TextBox tbBus3RecProgramID;
        private TextBox tbBus2RecClimbTime;
        private TextBox tbBus2RecBeamSwitchChannel;
        private TextBox tbBus2RecProgramID;
        private Label label266;
        private Label label265;
        private Label label264;
        private DevComponents.DotNetBar.LabelX labelX11;
        private DevComponents.DotNetBar.LabelX labelX10;
        private DevComponents.DotNetBar.LabelX labelX9;
        private DevComponents.DotNetBar.LabelX labelX8;
        private TabPage tabPage2;
        /// <summary>
        /// There is one raw data box per bus on the receive data tab, numbered 1 to 4 like the
        /// buses.
        /// </summary>
        private TextBox tbBus4RecData;
        private TextBox tbBus3RecData;
        private TextBox tbBus2RecData;
        private TextBox tbBus1RecData;
        private Label label270;
        private Label label269;
        private Label label268;
        private Label label267;
        private TabControl tabControl2;
        private TabPage tabPage3;
        private TextBox tbBus1SendProgramID;
        private TextBox tbBus1SendBeamSwitchChannel;
        private TextBox tbBus4SendBeamSwitchChannel;
        private TextBox tbBus4SendProgramID;
        private TextBox tbBus4SendPower;
        private TextBox tbBus3SendBeamSwitchChannel;
        private TextBox tbBus3SendProgramID;
        private TextBox tbBus3SendPower;
        private TextBox tbBus2SendBeamSwitchChannel;
        private TextBox tbBus2SendProgramID;
        private TextBox tbBus2SendPower;
        private TextBox tbBus1SendPower;
        private Label label286;
        private Label label280;
        private Label label274;
        private DevComponents.DotNetBar.LabelX labelX14;
        private DevComponents.DotNetBar.LabelX labelX16;
        private DevComponents.DotNetBar.LabelX labelX19;
        private DevComponents.DotNetBar.LabelX labelX22;
        private TabPage tabPage4;
        private TextBox tbBus4SendData;
        private TextBox tbBus3SendData;
        private TextBox tbBus2SendData;
        private TextBox tbBus1SendData;
        private Label label293;
        private Label label287;
        private Label label281;
        private Label label275;
        private Label label4;
        private Label label3;
        /// <summary>
        /// Ring and center power have a separate box for each bus, next to the single power box for
        /// that bus.
        /// </summary>
        private TextBox tbBus1SendPowerRing;
        private TextBox tbBus1SendPowerCenter;
        private TextBox tbBus2SendPowerRing;
        private TextBox tbBus2SendPowerCenter;
        private TextBox tbBus4SendPowerRing;
        private TextBox tbBus3SendPowerCenter;
        private TextBox tbBus3SendPowerRing;
        private TextBox tbBus4SendPowerCenter;
        private Label label2;
        private Label label1;
        private Label label263;
        private TextBox tbBus1RecPowerRing;
        private TextBox tbBus1RecPowerCenter;
        private TextBox tbBus2RecPowerRing;
        private TextBox tbBus1RecPower;
        private TextBox tbBus2RecPowerCenter;
        private TextBox tbBus4RecPowerRing;
        private TextBox tbBus4RecPowerCenter;
        private TextBox tbBus2RecPower;
        private TextBox tbBus4RecPower;
        private TextBox tbBus3RecPowerRing;
        private TextBox tbBus3RecPowerCenter;
        private TextBox tbBus3RecPower;
        private IContainer components = null;

        /// <summary>
        /// Create the control and fill its captions right away, so it never appears with the
        /// designer's placeholder text.
        /// </summary>
        public CtrFieldBus()
        {
            InitializeComponent();
            // This must run after InitializeComponent, because every label and tab page it writes
            // to is created there and is still null before that call.
            LoadLanguage();
        }

        /// <summary>
        /// 加载多语言
        /// </summary>
        public void LoadLanguage()
        {
            
            // The first block takes captions from a bit parameter table through GetBitParaName,
            // while the block below uses fixed TITLE_NAME keys. The same three arguments always
            // give the same caption, so label43 and label277 deliberately show one shared text.
            this.label43.Text = clsMainControl.GetBitParaName(458881, 62, 11);
            this.label277.Text = clsMainControl.GetBitParaName(458881, 62, 11);
            this.label49.Text = clsMainControl.GetBitParaName(458881, 62, 8);
            this.label276.Text = clsMainControl.GetBitParaName(458881, 62, 21);
            this.label278.Text = clsMainControl.GetBitParaName(458881, 62, 9);
            this.label273.Text = clsMainControl.GetBitParaName(459137, 62, 2);
            this.label279.Text = clsMainControl.GetBitParaName(459137, 62, 3);
            this.label282.Text = clsMainControl.GetBitParaName(459137, 62, 10);
            this.label285.Text = clsMainControl.GetBitParaName(459137, 62, 4);

            // From here on, captions come from TITLE_NAME keys. The trailing comments give the
            // English meaning of each key.
            this.label47.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_ClearAlarm);//Clear alarm
            this.label272.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_Enable);//enable
            this.label283.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_alarm);//alarm
            this.label41.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_Requare);//Artical request
            this.label251.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_Startprogram);//Start program output
            this.label252.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_Stopprogram);
            this.label253.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_MOD);
            this.label254.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_ADEnable);//AD enable
            this.label255.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_SoftwareEnabled);//Software enable output
            this.label257.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_PowerRise);//power rise
            this.label259.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_Powerdecrease);//power decrease
            this.label261.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_Synchronousinput);//sync input
            this.label256.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_Correctionclose);//Correction off
            // Both reserved bits use the same key, so label258 and label260 always show identical
            // text.
            this.label258.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_Reserve);//reserved
            this.label260.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_Reserve);
            this.label262.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_Externalerror);//external error
            this.label271.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_requested);//Requested LCM mode
            this.label289.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_Redopen);//Red light on
            this.label291.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_ADOpen);//AD on
            this.label290.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_Synchronousoutput);//Synchronous output
            this.label294.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_SoftwareControl);//Software Controlled Output
            this.label288.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_Busactivation);//bus activation
            this.label267.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_Receive1);//Receive registration 1
            this.label268.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_Receive2);//Receive registration 2
            this.label269.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_Receive3);//Receive registration 3
            this.label270.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_Receive4);//Receive registration 4
            this.label275.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_Send1);//Send register 1
            this.label281.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_Send2);
            this.label287.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_Send3);
            this.label293.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_Send4);
            // Program selection and shutter selection each appear on both the receive side and the
            // send side. They share one key per pair, so each pair always shows the same wording.
            this.label265.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_ChoosePorgram);//select program
            this.label286.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_ChoosePorgram);//select program
            this.label264.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_Chooseshutter);//Selection baffle
            this.label280.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_Chooseshutter);//Selection baffle
            // label263 and label274 share the OutputPower key for the same reason.
            this.label263.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_OutputPower);//output energy
            this.label1.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_SetPowerCenter);//Set the central energy
            this.label2.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_SetPowerRing);//Set ring energy
            this.label3.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_OutputPowerCenter);//Output center energy
            this.label4.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_OutputPowerRing);//Output ring energy
            this.label274.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_OutputPower);//Output energy
            this.label266.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_PowerLift);//output promotion
            this.label284.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_LaserEmission);//Laser emission
            // Group and tab captions come last. Only their Text is changed here, so layout and tab
            // order stay as the designer set them.
            this.groupBox3.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_Send);//SenData
            this.groupBox5.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_Receive);//Received data
            this.tabPage1.Text = clsMainControl.GetTitleName(TITLE_NAME.FieldBus_TabPage_Input);//Input
            this.tabPage2.Text = clsMainControl.GetTitleName(TITLE_NAME.FieldBus_TabPage_ReceiveData);//Receive data
            this.tabPage3.Text = clsMainControl.GetTitleName(TITLE_NAME.FieldBus_TabPage_Output);//output
            this.tabPage4.Text = clsMainControl.GetTitleName(TITLE_NAME.FieldBus_TabPage_SendData);//Send data
        }
    }
}
