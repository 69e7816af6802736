/*
 * A Windows Forms user control for fieldbus signals whose constructor builds the
 * designer-generated controls and then fills their captions. LoadLanguage is the only place text
 * is assigned: each label, group box and tab page takes a string either from
 * clsMainControl.GetBitParaName, keyed by a number, 62 and a bit index, or from
 * clsMainControl.GetTitleName, keyed by a TITLE_NAME value. Because LoadLanguage is public and
 * only overwrites Text properties, it can be called again after construction to refresh every
 * caption in place.
 */
using System.ComponentModel;
using System.Windows.Forms;

namespace LCM510
{
    public partial class CtrFieldBus : UserControl
    {

        /// <summary>
        /// The constructor leaves the control with captions already filled, so a host can show it
        /// right after creating it.
        /// </summary>
        public CtrFieldBus()
        {
            // Must run before LoadLanguage, since the labels, group boxes and tab pages it writes
            // to are created here; reversing the two calls would make every Text assignment hit a
            // null field.
            InitializeComponent();
            // Fills every caption once at construction, so the control is never shown with
            // designer default text.
            LoadLanguage();
        }

        /// <summary>
        /// 加载多语言
        /// </summary>
        public void LoadLanguage()
        {
            
            // Bit-parameter captions take a key, 62, and a bit index; here key 458881 supplies
            // bits 11, 8, 21 and 9. Bit 11 is assigned to both label43 and label277, so the two
            // always show the same text.
            this.label43.Text = clsMainControl.GetBitParaName(458881, 62, 11);
            this.label277.Text = clsMainControl.GetBitParaName(458881, 62, 11);
            this.label49.Text = clsMainControl.GetBitParaName(458881, 62, 8);
            this.label276.Text = clsMainControl.GetBitParaName(458881, 62, 21);
            this.label278.Text = clsMainControl.GetBitParaName(458881, 62, 9);
            // The same lookup with key 459137 supplies bits 2, 3, 10 and 4, so every
            // GetBitParaName call in this method uses one of only two keys.
            this.label273.Text = clsMainControl.GetBitParaName(459137, 62, 2);
            this.label279.Text = clsMainControl.GetBitParaName(459137, 62, 3);
            this.label282.Text = clsMainControl.GetBitParaName(459137, 62, 10);
            this.label285.Text = clsMainControl.GetBitParaName(459137, 62, 4);

            // From here on, captions come from the title table by TITLE_NAME value rather than by
            // key and bit index.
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
            // label258 and label260 both take the MasterModule_Msg_Reserve entry, so both always
            // show identical text.
            this.label258.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_Reserve);//reserved
            this.label260.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_Reserve);
            this.label262.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_Externalerror);//external error
            this.label271.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_requested);//Requested LCM mode
            this.label289.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_Redopen);//Red light on
            this.label291.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_ADOpen);//AD on
            this.label290.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_Synchronousoutput);//Synchronous output
            this.label294.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_SoftwareControl);//Software Controlled Output
            this.label288.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_Busactivation);//bus activation
            // The four receive captions map one-to-one onto Receive1 through Receive4, so adding a
            // fifth means both a new label and a new TITLE_NAME entry.
            this.label267.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_Receive1);//Receive registration 1
            this.label268.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_Receive2);//Receive registration 2
            this.label269.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_Receive3);//Receive registration 3
            this.label270.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_Receive4);//Receive registration 4
            // Send1 through Send4 mirror the receive captions above, label275, label281, label287
            // and label293 in that order.
            this.label275.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_Send1);//Send register 1
            this.label281.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_Send2);
            this.label287.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_Send3);
            this.label293.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_Send4);
            // ChoosePorgram, Chooseshutter and OutputPower are each assigned to two labels
            // (label265 and label286, label264 and label280, label263 and label274), so each pair
            // shows the same text.
            this.label265.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_ChoosePorgram);//select program
            this.label286.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_ChoosePorgram);//select program
            this.label264.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_Chooseshutter);//Selection baffle
            this.label280.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_Chooseshutter);//Selection baffle
            this.label263.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_OutputPower);//output energy
            this.label1.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_SetPowerCenter);//Set the central energy
            this.label2.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_SetPowerRing);//Set ring energy
            this.label3.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_OutputPowerCenter);//Output center energy
            this.label4.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_OutputPowerRing);//Output ring energy
            this.label274.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_OutputPower);//Output energy
            this.label266.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_PowerLift);//output promotion
            this.label284.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_LaserEmission);//Laser emission
            // The group box captions come from the same title table as the labels, so one refresh
            // covers both.
            this.groupBox3.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_Send);//SenData
            this.groupBox5.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_Receive);//Received data
            // The four tab pages take their captions in order from FieldBus_TabPage_Input,
            // ReceiveData, Output and SendData.
            this.tabPage1.Text = clsMainControl.GetTitleName(TITLE_NAME.FieldBus_TabPage_Input);//Input
            this.tabPage2.Text = clsMainControl.GetTitleName(TITLE_NAME.FieldBus_TabPage_ReceiveData);//Receive data
            this.tabPage3.Text = clsMainControl.GetTitleName(TITLE_NAME.FieldBus_TabPage_Output);//output
            this.tabPage4.Text = clsMainControl.GetTitleName(TITLE_NAME.FieldBus_TabPage_SendData);//Send data
        }
    }
}
