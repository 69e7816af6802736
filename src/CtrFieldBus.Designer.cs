namespace LCM510 {
	partial class CtrFieldBus {
		private System.ComponentModel.IContainer components = null;
		private System.Windows.Forms.GroupBox groupBox3;

		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CtrFieldBus));
			this.groupBox5 = new System.Windows.Forms.GroupBox();
			this.tabControl2 = new System.Windows.Forms.TabControl();
			this.tabPage3 = new System.Windows.Forms.TabPage();
			this.tbBus1SendProgramID = new System.Windows.Forms.TextBox();
			this.tbBus1SendBeamSwitchChannel = new System.Windows.Forms.TextBox();
			this.tbBus4SendBeamSwitchChannel = new System.Windows.Forms.TextBox();
			this.tbBus4SendProgramID = new System.Windows.Forms.TextBox();
			this.tbBus4SendPower = new System.Windows.Forms.TextBox();
			this.tbBus3SendBeamSwitchChannel = new System.Windows.Forms.TextBox();
			this.tbBus3SendProgramID = new System.Windows.Forms.TextBox();
			this.tbBus3SendPower = new System.Windows.Forms.TextBox();
			this.tbBus2SendBeamSwitchChannel = new System.Windows.Forms.TextBox();
			this.tbBus2SendProgramID = new System.Windows.Forms.TextBox();
			this.tbBus2SendPower = new System.Windows.Forms.TextBox();
			this.tbBus1SendPower = new System.Windows.Forms.TextBox();
			this.label286 = new System.Windows.Forms.Label();
			this.label280 = new System.Windows.Forms.Label();
			this.label274 = new System.Windows.Forms.Label();
			this.labelX14 = new DevComponents.DotNetBar.LabelX();
			this.labelX16 = new DevComponents.DotNetBar.LabelX();
			this.labelX19 = new DevComponents.DotNetBar.LabelX();
			this.labelX22 = new DevComponents.DotNetBar.LabelX();
			this.tabPage4 = new System.Windows.Forms.TabPage();
			this.tbBus4SendData = new System.Windows.Forms.TextBox();
			this.tbBus3SendData = new System.Windows.Forms.TextBox();
			this.tbBus2SendData = new System.Windows.Forms.TextBox();
			this.tbBus1SendData = new System.Windows.Forms.TextBox();
			this.label293 = new System.Windows.Forms.Label();
			this.label287 = new System.Windows.Forms.Label();
			this.label281 = new System.Windows.Forms.Label();
			this.label275 = new System.Windows.Forms.Label();
			this.pbBus4SendByte2Bit8 = new System.Windows.Forms.PictureBox();
			this.pbBus2SendByte2Bit8 = new System.Windows.Forms.PictureBox();
			this.pbBus3SendByte2Bit8 = new System.Windows.Forms.PictureBox();
			this.pbBus4SendByte2Bit4 = new System.Windows.Forms.PictureBox();
			this.pbBus2SendByte2Bit4 = new System.Windows.Forms.PictureBox();
			this.pbBus3SendByte2Bit4 = new System.Windows.Forms.PictureBox();
			this.pbBus1SendByte2Bit4 = new System.Windows.Forms.PictureBox();
			this.pbBus4SendByte2Bit5 = new System.Windows.Forms.PictureBox();
			this.pbBus2SendByte2Bit5 = new System.Windows.Forms.PictureBox();
			this.pbBus3SendByte2Bit5 = new System.Windows.Forms.PictureBox();
			this.pbBus1SendByte2Bit5 = new System.Windows.Forms.PictureBox();
			this.pbBus4SendByte2Bit3 = new System.Windows.Forms.PictureBox();
			this.pbBus2SendByte2Bit3 = new System.Windows.Forms.PictureBox();
			this.pbBus3SendByte2Bit3 = new System.Windows.Forms.PictureBox();
			this.pbBus1SendByte2Bit3 = new System.Windows.Forms.PictureBox();
			this.pbBus4SendByte2Bit1 = new System.Windows.Forms.PictureBox();
			this.pbBus3SendByte2Bit1 = new System.Windows.Forms.PictureBox();
			this.pbBus2SendByte2Bit1 = new System.Windows.Forms.PictureBox();
			this.pbBus1SendByte2Bit1 = new System.Windows.Forms.PictureBox();
			this.pbBus1SendByte2Bit8 = new System.Windows.Forms.PictureBox();
			this.pbBus4SendByte2Bit6 = new System.Windows.Forms.PictureBox();
			this.pbBus2SendByte2Bit6 = new System.Windows.Forms.PictureBox();
			this.pbBus3SendByte2Bit6 = new System.Windows.Forms.PictureBox();
			this.pbBus1SendByte2Bit6 = new System.Windows.Forms.PictureBox();
			this.pbBus4SendByte2Bit7 = new System.Windows.Forms.PictureBox();
			this.pbBus2SendByte2Bit7 = new System.Windows.Forms.PictureBox();
			this.pbBus3SendByte2Bit7 = new System.Windows.Forms.PictureBox();
			this.pbBus1SendByte2Bit7 = new System.Windows.Forms.PictureBox();
			this.pbBus4SendByte2Bit2 = new System.Windows.Forms.PictureBox();
			this.pbBus2SendByte2Bit2 = new System.Windows.Forms.PictureBox();
			this.pbBus3SendByte2Bit2 = new System.Windows.Forms.PictureBox();
			this.pbBus1SendByte2Bit2 = new System.Windows.Forms.PictureBox();
			this.pbBus4SendByte1Bit8 = new System.Windows.Forms.PictureBox();
			this.pbBus2SendByte1Bit8 = new System.Windows.Forms.PictureBox();
			this.pbBus3SendByte1Bit8 = new System.Windows.Forms.PictureBox();
			this.pbBus4SendByte1Bit4 = new System.Windows.Forms.PictureBox();
			this.pbBus2SendByte1Bit4 = new System.Windows.Forms.PictureBox();
			this.pbBus3SendByte1Bit4 = new System.Windows.Forms.PictureBox();
			this.pbBus1SendByte1Bit4 = new System.Windows.Forms.PictureBox();
			this.pbBus4SendByte1Bit1 = new System.Windows.Forms.PictureBox();
			this.pbBus2SendByte1Bit1 = new System.Windows.Forms.PictureBox();
			this.pbBus4SendByte1Bit5 = new System.Windows.Forms.PictureBox();
			this.pbBus2SendByte1Bit5 = new System.Windows.Forms.PictureBox();
			this.pbBus3SendByte1Bit1 = new System.Windows.Forms.PictureBox();
			this.pbBus3SendByte1Bit5 = new System.Windows.Forms.PictureBox();
			this.pbBus1SendByte1Bit1 = new System.Windows.Forms.PictureBox();
			this.pbBus1SendByte1Bit5 = new System.Windows.Forms.PictureBox();
			this.pbBus4SendByte1Bit3 = new System.Windows.Forms.PictureBox();
			this.pbBus2SendByte1Bit3 = new System.Windows.Forms.PictureBox();
			this.pbBus3SendByte1Bit3 = new System.Windows.Forms.PictureBox();
			this.pbBus1SendByte1Bit3 = new System.Windows.Forms.PictureBox();
			this.pbBus4SendByte1Bit7 = new System.Windows.Forms.PictureBox();
			this.pbBus2SendByte1Bit7 = new System.Windows.Forms.PictureBox();
			this.pbBus3SendByte1Bit7 = new System.Windows.Forms.PictureBox();
			this.pbBus1SendByte1Bit8 = new System.Windows.Forms.PictureBox();
			this.pbBus1SendByte1Bit7 = new System.Windows.Forms.PictureBox();
			this.pbBus4SendByte1Bit2 = new System.Windows.Forms.PictureBox();
			this.pbBus2SendByte1Bit2 = new System.Windows.Forms.PictureBox();
			this.pbBus3SendByte1Bit2 = new System.Windows.Forms.PictureBox();
			this.pbBus4SendByte1Bit6 = new System.Windows.Forms.PictureBox();
			this.pbBus1SendByte1Bit2 = new System.Windows.Forms.PictureBox();
			this.pbBus2SendByte1Bit6 = new System.Windows.Forms.PictureBox();
			this.pbBus3SendByte1Bit6 = new System.Windows.Forms.PictureBox();
			this.pbBus1SendByte1Bit6 = new System.Windows.Forms.PictureBox();
			this.label294 = new System.Windows.Forms.Label();
			this.label291 = new System.Windows.Forms.Label();
			this.label290 = new System.Windows.Forms.Label();
			this.label289 = new System.Windows.Forms.Label();
			this.label288 = new System.Windows.Forms.Label();
			this.label285 = new System.Windows.Forms.Label();
			this.label284 = new System.Windows.Forms.Label();
			this.label283 = new System.Windows.Forms.Label();
			this.label282 = new System.Windows.Forms.Label();
			this.label279 = new System.Windows.Forms.Label();
			this.label278 = new System.Windows.Forms.Label();
			this.label277 = new System.Windows.Forms.Label();
			this.label276 = new System.Windows.Forms.Label();
			this.label273 = new System.Windows.Forms.Label();
			this.label272 = new System.Windows.Forms.Label();
			this.label271 = new System.Windows.Forms.Label();
			this.labelX12 = new DevComponents.DotNetBar.LabelX();
			this.labelX13 = new DevComponents.DotNetBar.LabelX();
			this.labelX15 = new DevComponents.DotNetBar.LabelX();
			this.labelX17 = new DevComponents.DotNetBar.LabelX();
			this.labelX18 = new DevComponents.DotNetBar.LabelX();
			this.labelX20 = new DevComponents.DotNetBar.LabelX();
			this.labelX21 = new DevComponents.DotNetBar.LabelX();
			this.labelX23 = new DevComponents.DotNetBar.LabelX();
			this.groupBox3 = new System.Windows.Forms.GroupBox();
			this.tabControl1 = new System.Windows.Forms.TabControl();
			this.tabPage1 = new System.Windows.Forms.TabPage();
			this.tbBus1RecClimbTime = new System.Windows.Forms.TextBox();
			this.tbBus1RecProgramID = new System.Windows.Forms.TextBox();
			this.tbBus1RecBeamSwitchChannel = new System.Windows.Forms.TextBox();
			this.tbBus4RecClimbTime = new System.Windows.Forms.TextBox();
			this.tbBus4RecBeamSwitchChannel = new System.Windows.Forms.TextBox();
			this.tbBus4RecProgramID = new System.Windows.Forms.TextBox();
			this.tbBus3RecClimbTime = new System.Windows.Forms.TextBox();
			this.tbBus3RecBeamSwitchChannel = new System.Windows.Forms.TextBox();
			this.tbBus3RecProgramID = new System.Windows.Forms.TextBox();
			this.tbBus2RecClimbTime = new System.Windows.Forms.TextBox();
			this.tbBus2RecBeamSwitchChannel = new System.Windows.Forms.TextBox();
			this.tbBus2RecProgramID = new System.Windows.Forms.TextBox();
			this.label266 = new System.Windows.Forms.Label();
			this.label265 = new System.Windows.Forms.Label();
			this.label264 = new System.Windows.Forms.Label();
			this.labelX11 = new DevComponents.DotNetBar.LabelX();
			this.labelX10 = new DevComponents.DotNetBar.LabelX();
			this.labelX9 = new DevComponents.DotNetBar.LabelX();
			this.labelX8 = new DevComponents.DotNetBar.LabelX();
			this.tabPage2 = new System.Windows.Forms.TabPage();
			this.tbBus4RecData = new System.Windows.Forms.TextBox();
			this.tbBus3RecData = new System.Windows.Forms.TextBox();
			this.tbBus2RecData = new System.Windows.Forms.TextBox();
			this.tbBus1RecData = new System.Windows.Forms.TextBox();
			this.label270 = new System.Windows.Forms.Label();
			this.label269 = new System.Windows.Forms.Label();
			this.label268 = new System.Windows.Forms.Label();
			this.label267 = new System.Windows.Forms.Label();
			this.label262 = new System.Windows.Forms.Label();
			this.label254 = new System.Windows.Forms.Label();
			this.label261 = new System.Windows.Forms.Label();
			this.label49 = new System.Windows.Forms.Label();
			this.label260 = new System.Windows.Forms.Label();
			this.label253 = new System.Windows.Forms.Label();
			this.label259 = new System.Windows.Forms.Label();
			this.label47 = new System.Windows.Forms.Label();
			this.label258 = new System.Windows.Forms.Label();
			this.label252 = new System.Windows.Forms.Label();
			this.label257 = new System.Windows.Forms.Label();
			this.label43 = new System.Windows.Forms.Label();
			this.label256 = new System.Windows.Forms.Label();
			this.label251 = new System.Windows.Forms.Label();
			this.label255 = new System.Windows.Forms.Label();
			this.label41 = new System.Windows.Forms.Label();
			this.pbBus4RecByte2Bit4 = new System.Windows.Forms.PictureBox();
			this.pbBus2RecByte2Bit4 = new System.Windows.Forms.PictureBox();
			this.pbBus3RecByte2Bit4 = new System.Windows.Forms.PictureBox();
			this.pbBus1RecByte2Bit4 = new System.Windows.Forms.PictureBox();
			this.pbBus4RecByte1Bit4 = new System.Windows.Forms.PictureBox();
			this.pbBus2RecByte1Bit4 = new System.Windows.Forms.PictureBox();
			this.pbBus3RecByte1Bit4 = new System.Windows.Forms.PictureBox();
			this.pbBus1RecByte1Bit4 = new System.Windows.Forms.PictureBox();
			this.pbBus4RecByte1Bit1 = new System.Windows.Forms.PictureBox();
			this.pbBus2RecByte1Bit1 = new System.Windows.Forms.PictureBox();
			this.pbBus4RecByte1Bit5 = new System.Windows.Forms.PictureBox();
			this.pbBus2RecByte1Bit5 = new System.Windows.Forms.PictureBox();
			this.pbBus3RecByte1Bit1 = new System.Windows.Forms.PictureBox();
			this.pbBus3RecByte1Bit5 = new System.Windows.Forms.PictureBox();
			this.pbBus1RecByte1Bit1 = new System.Windows.Forms.PictureBox();
			this.pbBus1RecByte1Bit5 = new System.Windows.Forms.PictureBox();
			this.pbBus4RecByte2Bit5 = new System.Windows.Forms.PictureBox();
			this.pbBus2RecByte2Bit5 = new System.Windows.Forms.PictureBox();
			this.pbBus3RecByte2Bit5 = new System.Windows.Forms.PictureBox();
			this.pbBus1RecByte2Bit5 = new System.Windows.Forms.PictureBox();
			this.pbBus4RecByte2Bit3 = new System.Windows.Forms.PictureBox();
			this.pbBus2RecByte2Bit3 = new System.Windows.Forms.PictureBox();
			this.pbBus3RecByte2Bit3 = new System.Windows.Forms.PictureBox();
			this.pbBus1RecByte2Bit3 = new System.Windows.Forms.PictureBox();
			this.pbBus4RecByte1Bit3 = new System.Windows.Forms.PictureBox();
			this.pbBus2RecByte1Bit3 = new System.Windows.Forms.PictureBox();
			this.pbBus3RecByte1Bit3 = new System.Windows.Forms.PictureBox();
			this.pbBus4RecByte2Bit1 = new System.Windows.Forms.PictureBox();
			this.pbBus3RecByte2Bit1 = new System.Windows.Forms.PictureBox();
			this.pbBus2RecByte2Bit1 = new System.Windows.Forms.PictureBox();
			this.pbBus4RecByte2Bit8 = new System.Windows.Forms.PictureBox();
			this.pbBus1RecByte2Bit1 = new System.Windows.Forms.PictureBox();
			this.pbBus2RecByte2Bit8 = new System.Windows.Forms.PictureBox();
			this.pbBus3RecByte2Bit8 = new System.Windows.Forms.PictureBox();
			this.pbBus1RecByte1Bit3 = new System.Windows.Forms.PictureBox();
			this.pbBus1RecByte2Bit8 = new System.Windows.Forms.PictureBox();
			this.pbBus4RecByte1Bit8 = new System.Windows.Forms.PictureBox();
			this.pbBus2RecByte1Bit8 = new System.Windows.Forms.PictureBox();
			this.pbBus4RecByte1Bit7 = new System.Windows.Forms.PictureBox();
			this.pbBus3RecByte1Bit8 = new System.Windows.Forms.PictureBox();
			this.pbBus2RecByte1Bit7 = new System.Windows.Forms.PictureBox();
			this.pbBus3RecByte1Bit7 = new System.Windows.Forms.PictureBox();
			this.pbBus1RecByte1Bit8 = new System.Windows.Forms.PictureBox();
			this.pbBus1RecByte1Bit7 = new System.Windows.Forms.PictureBox();
			this.pbBus4RecByte2Bit6 = new System.Windows.Forms.PictureBox();
			this.pbBus2RecByte2Bit6 = new System.Windows.Forms.PictureBox();
			this.pbBus3RecByte2Bit6 = new System.Windows.Forms.PictureBox();
			this.pbBus4RecByte1Bit2 = new System.Windows.Forms.PictureBox();
			this.pbBus1RecByte2Bit6 = new System.Windows.Forms.PictureBox();
			this.pbBus4RecByte2Bit7 = new System.Windows.Forms.PictureBox();
			this.pbBus2RecByte1Bit2 = new System.Windows.Forms.PictureBox();
			this.pbBus2RecByte2Bit7 = new System.Windows.Forms.PictureBox();
			this.pbBus3RecByte2Bit7 = new System.Windows.Forms.PictureBox();
			this.pbBus3RecByte1Bit2 = new System.Windows.Forms.PictureBox();
			this.pbBus1RecByte2Bit7 = new System.Windows.Forms.PictureBox();
			this.pbBus4RecByte1Bit6 = new System.Windows.Forms.PictureBox();
			this.pbBus1RecByte1Bit2 = new System.Windows.Forms.PictureBox();
			this.pbBus4RecByte2Bit2 = new System.Windows.Forms.PictureBox();
			this.pbBus2RecByte1Bit6 = new System.Windows.Forms.PictureBox();
			this.pbBus2RecByte2Bit2 = new System.Windows.Forms.PictureBox();
			this.pbBus3RecByte2Bit2 = new System.Windows.Forms.PictureBox();
			this.pbBus3RecByte1Bit6 = new System.Windows.Forms.PictureBox();
			this.pbBus1RecByte2Bit2 = new System.Windows.Forms.PictureBox();
			this.pbBus1RecByte1Bit6 = new System.Windows.Forms.PictureBox();
			this.labelX177 = new DevComponents.DotNetBar.LabelX();
			this.labelX172 = new DevComponents.DotNetBar.LabelX();
			this.labelX176 = new DevComponents.DotNetBar.LabelX();
			this.labelX171 = new DevComponents.DotNetBar.LabelX();
			this.labelX175 = new DevComponents.DotNetBar.LabelX();
			this.labelX170 = new DevComponents.DotNetBar.LabelX();
			this.labelX174 = new DevComponents.DotNetBar.LabelX();
			this.labelX169 = new DevComponents.DotNetBar.LabelX();
			this.tmr_ShowState = new System.Windows.Forms.Timer(this.components);
			this.label2 = new System.Windows.Forms.Label();
			this.label1 = new System.Windows.Forms.Label();
			this.label263 = new System.Windows.Forms.Label();
			this.tbBus1RecPowerRing = new System.Windows.Forms.TextBox();
			this.tbBus1RecPowerCenter = new System.Windows.Forms.TextBox();
			this.tbBus2RecPowerRing = new System.Windows.Forms.TextBox();
			this.tbBus1RecPower = new System.Windows.Forms.TextBox();
			this.tbBus2RecPowerCenter = new System.Windows.Forms.TextBox();
			this.tbBus4RecPowerRing = new System.Windows.Forms.TextBox();
			this.tbBus4RecPowerCenter = new System.Windows.Forms.TextBox();
			this.tbBus2RecPower = new System.Windows.Forms.TextBox();
			this.tbBus4RecPower = new System.Windows.Forms.TextBox();
			this.tbBus3RecPowerRing = new System.Windows.Forms.TextBox();
			this.tbBus3RecPowerCenter = new System.Windows.Forms.TextBox();
			this.tbBus3RecPower = new System.Windows.Forms.TextBox();
			this.label4 = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.tbBus1SendPowerRing = new System.Windows.Forms.TextBox();
			this.tbBus1SendPowerCenter = new System.Windows.Forms.TextBox();
			this.tbBus2SendPowerRing = new System.Windows.Forms.TextBox();
			this.tbBus2SendPowerCenter = new System.Windows.Forms.TextBox();
			this.tbBus4SendPowerRing = new System.Windows.Forms.TextBox();
			this.tbBus3SendPowerCenter = new System.Windows.Forms.TextBox();
			this.tbBus3SendPowerRing = new System.Windows.Forms.TextBox();
			this.tbBus4SendPowerCenter = new System.Windows.Forms.TextBox();
			this.groupBox5.SuspendLayout();
			this.tabControl2.SuspendLayout();
			this.tabPage3.SuspendLayout();
			this.tabPage4.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pbBus4SendByte2Bit8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pbBus2SendByte2Bit8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pbBus3SendByte2Bit8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pbBus4SendByte2Bit4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pbBus2SendByte2Bit4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pbBus3SendByte2Bit4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pbBus1SendByte2Bit4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pbBus4SendByte2Bit5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pbBus2SendByte2Bit5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pbBus3SendByte2Bit5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pbBus1SendByte2Bit5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pbBus4SendByte2Bit3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pbBus2SendByte2Bit3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pbBus3SendByte2Bit3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pbBus1SendByte2Bit3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pbBus4SendByte2Bit1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pbBus3SendByte2Bit1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pbBus2SendByte2Bit1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pbBus1SendByte2Bit1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pbBus1SendByte2Bit8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pbBus4SendByte2Bit6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pbBus2SendByte2Bit6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pbBus3SendByte2Bit6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pbBus1SendByte2Bit6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pbBus4SendByte2Bit7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pbBus2SendByte2Bit7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pbBus3SendByte2Bit7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pbBus1SendByte2Bit7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pbBus4SendByte2Bit2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pbBus2SendByte2Bit2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pbBus3SendByte2Bit2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pbBus1SendByte2Bit2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pbBus4SendByte1Bit8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pbBus2SendByte1Bit8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pbBus3SendByte1Bit8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pbBus4SendByte1Bit4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pbBus2SendByte1Bit4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pbBus3SendByte1Bit4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pbBus1SendByte1Bit4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pbBus4SendByte1Bit1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pbBus2SendByte1Bit1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pbBus4SendByte1Bit5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pbBus2SendByte1Bit5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pbBus3SendByte1Bit1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pbBus3SendByte1Bit5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pbBus1SendByte1Bit1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pbBus1SendByte1Bit5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pbBus4SendByte1Bit3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pbBus2SendByte1Bit3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pbBus3SendByte1Bit3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pbBus1SendByte1Bit3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pbBus4SendByte1Bit7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pbBus2SendByte1Bit7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pbBus3SendByte1Bit7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pbBus1SendByte1Bit8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pbBus1SendByte1Bit7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pbBus4SendByte1Bit2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pbBus2SendByte1Bit2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pbBus3SendByte1Bit2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pbBus4SendByte1Bit6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pbBus1SendByte1Bit2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pbBus2SendByte1Bit6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pbBus3SendByte1Bit6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pbBus1SendByte1Bit6)).BeginInit();
			this.groupBox3.SuspendLayout();
			this.tabControl1.SuspendLayout();
			this.tabPage1.SuspendLayout();
			this.tabPage2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pbBus4RecByte2Bit4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pbBus2RecByte2Bit4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pbBus3RecByte2Bit4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pbBus1RecByte2Bit4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pbBus4RecByte1Bit4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pbBus2RecByte1Bit4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pbBus3RecByte1Bit4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pbBus1RecByte1Bit4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pbBus4RecByte1Bit1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pbBus2RecByte1Bit1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pbBus4RecByte1Bit5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pbBus2RecByte1Bit5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pbBus3RecByte1Bit1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pbBus3RecByte1Bit5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pbBus1RecByte1Bit1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pbBus1RecByte1Bit5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pbBus4RecByte2Bit5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pbBus2RecByte2Bit5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pbBus3RecByte2Bit5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pbBus1RecByte2Bit5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pbBus4RecByte2Bit3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pbBus2RecByte2Bit3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pbBus3RecByte2Bit3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pbBus1RecByte2Bit3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pbBus4RecByte1Bit3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pbBus2RecByte1Bit3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pbBus3RecByte1Bit3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pbBus4RecByte2Bit1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pbBus3RecByte2Bit1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pbBus2RecByte2Bit1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pbBus4RecByte2Bit8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pbBus1RecByte2Bit1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pbBus2RecByte2Bit8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pbBus3RecByte2Bit8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pbBus1RecByte1Bit3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pbBus1RecByte2Bit8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pbBus4RecByte1Bit8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pbBus2RecByte1Bit8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pbBus4RecByte1Bit7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pbBus3RecByte1Bit8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pbBus2RecByte1Bit7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pbBus3RecByte1Bit7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pbBus1RecByte1Bit8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pbBus1RecByte1Bit7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pbBus4RecByte2Bit6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pbBus2RecByte2Bit6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pbBus3RecByte2Bit6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pbBus4RecByte1Bit2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pbBus1RecByte2Bit6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pbBus4RecByte2Bit7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pbBus2RecByte1Bit2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pbBus2RecByte2Bit7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pbBus3RecByte2Bit7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pbBus3RecByte1Bit2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pbBus1RecByte2Bit7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pbBus4RecByte1Bit6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pbBus1RecByte1Bit2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pbBus4RecByte2Bit2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pbBus2RecByte1Bit6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pbBus2RecByte2Bit2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pbBus3RecByte2Bit2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pbBus3RecByte1Bit6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pbBus1RecByte2Bit2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pbBus1RecByte1Bit6)).BeginInit();
			this.SuspendLayout();
			// 
			// groupBox5
			// 
			this.groupBox5.Controls.Add(this.tabControl2);
			this.groupBox5.Controls.Add(this.pbBus4SendByte2Bit8);
			this.groupBox5.Controls.Add(this.pbBus2SendByte2Bit8);
			this.groupBox5.Controls.Add(this.pbBus3SendByte2Bit8);
			this.groupBox5.Controls.Add(this.pbBus4SendByte2Bit4);
			this.groupBox5.Controls.Add(this.pbBus2SendByte2Bit4);
			this.groupBox5.Controls.Add(this.pbBus3SendByte2Bit4);
			this.groupBox5.Controls.Add(this.pbBus1SendByte2Bit4);
			this.groupBox5.Controls.Add(this.pbBus4SendByte2Bit5);
			this.groupBox5.Controls.Add(this.pbBus2SendByte2Bit5);
			this.groupBox5.Controls.Add(this.pbBus3SendByte2Bit5);
			this.groupBox5.Controls.Add(this.pbBus1SendByte2Bit5);
			this.groupBox5.Controls.Add(this.pbBus4SendByte2Bit3);
			this.groupBox5.Controls.Add(this.pbBus2SendByte2Bit3);
			this.groupBox5.Controls.Add(this.pbBus3SendByte2Bit3);
			this.groupBox5.Controls.Add(this.pbBus1SendByte2Bit3);
			this.groupBox5.Controls.Add(this.pbBus4SendByte2Bit1);
			this.groupBox5.Controls.Add(this.pbBus3SendByte2Bit1);
			this.groupBox5.Controls.Add(this.pbBus2SendByte2Bit1);
			this.groupBox5.Controls.Add(this.pbBus1SendByte2Bit1);
			this.groupBox5.Controls.Add(this.pbBus1SendByte2Bit8);
			this.groupBox5.Controls.Add(this.pbBus4SendByte2Bit6);
			this.groupBox5.Controls.Add(this.pbBus2SendByte2Bit6);
			this.groupBox5.Controls.Add(this.pbBus3SendByte2Bit6);
			this.groupBox5.Controls.Add(this.pbBus1SendByte2Bit6);
			this.groupBox5.Controls.Add(this.pbBus4SendByte2Bit7);
			this.groupBox5.Controls.Add(this.pbBus2SendByte2Bit7);
			this.groupBox5.Controls.Add(this.pbBus3SendByte2Bit7);
			this.groupBox5.Controls.Add(this.pbBus1SendByte2Bit7);
			this.groupBox5.Controls.Add(this.pbBus4SendByte2Bit2);
			this.groupBox5.Controls.Add(this.pbBus2SendByte2Bit2);
			this.groupBox5.Controls.Add(this.pbBus3SendByte2Bit2);
			this.groupBox5.Controls.Add(this.pbBus1SendByte2Bit2);
			this.groupBox5.Controls.Add(this.pbBus4SendByte1Bit8);
			this.groupBox5.Controls.Add(this.pbBus2SendByte1Bit8);
			this.groupBox5.Controls.Add(this.pbBus3SendByte1Bit8);
			this.groupBox5.Controls.Add(this.pbBus4SendByte1Bit4);
			this.groupBox5.Controls.Add(this.pbBus2SendByte1Bit4);
			this.groupBox5.Controls.Add(this.pbBus3SendByte1Bit4);
			this.groupBox5.Controls.Add(this.pbBus1SendByte1Bit4);
			this.groupBox5.Controls.Add(this.pbBus4SendByte1Bit1);
			this.groupBox5.Controls.Add(this.pbBus2SendByte1Bit1);
			this.groupBox5.Controls.Add(this.pbBus4SendByte1Bit5);
			this.groupBox5.Controls.Add(this.pbBus2SendByte1Bit5);
			this.groupBox5.Controls.Add(this.pbBus3SendByte1Bit1);
			this.groupBox5.Controls.Add(this.pbBus3SendByte1Bit5);
			this.groupBox5.Controls.Add(this.pbBus1SendByte1Bit1);
			this.groupBox5.Controls.Add(this.pbBus1SendByte1Bit5);
			this.groupBox5.Controls.Add(this.pbBus4SendByte1Bit3);
			this.groupBox5.Controls.Add(this.pbBus2SendByte1Bit3);
			this.groupBox5.Controls.Add(this.pbBus3SendByte1Bit3);
			this.groupBox5.Controls.Add(this.pbBus1SendByte1Bit3);
			this.groupBox5.Controls.Add(this.pbBus4SendByte1Bit7);
			this.groupBox5.Controls.Add(this.pbBus2SendByte1Bit7);
			this.groupBox5.Controls.Add(this.pbBus3SendByte1Bit7);
			this.groupBox5.Controls.Add(this.pbBus1SendByte1Bit8);
			this.groupBox5.Controls.Add(this.pbBus1SendByte1Bit7);
			this.groupBox5.Controls.Add(this.pbBus4SendByte1Bit2);
			this.groupBox5.Controls.Add(this.pbBus2SendByte1Bit2);
			this.groupBox5.Controls.Add(this.pbBus3SendByte1Bit2);
			this.groupBox5.Controls.Add(this.pbBus4SendByte1Bit6);
			this.groupBox5.Controls.Add(this.pbBus1SendByte1Bit2);
			this.groupBox5.Controls.Add(this.pbBus2SendByte1Bit6);
			this.groupBox5.Controls.Add(this.pbBus3SendByte1Bit6);
			this.groupBox5.Controls.Add(this.pbBus1SendByte1Bit6);
			this.groupBox5.Controls.Add(this.label294);
			this.groupBox5.Controls.Add(this.label291);
			this.groupBox5.Controls.Add(this.label290);
			this.groupBox5.Controls.Add(this.label289);
			this.groupBox5.Controls.Add(this.label288);
			this.groupBox5.Controls.Add(this.label285);
			this.groupBox5.Controls.Add(this.label284);
			this.groupBox5.Controls.Add(this.label283);
			this.groupBox5.Controls.Add(this.label282);
			this.groupBox5.Controls.Add(this.label279);
			this.groupBox5.Controls.Add(this.label278);
			this.groupBox5.Controls.Add(this.label277);
			this.groupBox5.Controls.Add(this.label276);
			this.groupBox5.Controls.Add(this.label273);
			this.groupBox5.Controls.Add(this.label272);
			this.groupBox5.Controls.Add(this.label271);
			this.groupBox5.Controls.Add(this.labelX12);
			this.groupBox5.Controls.Add(this.labelX13);
			this.groupBox5.Controls.Add(this.labelX15);
			this.groupBox5.Controls.Add(this.labelX17);
			this.groupBox5.Controls.Add(this.labelX18);
			this.groupBox5.Controls.Add(this.labelX20);
			this.groupBox5.Controls.Add(this.labelX21);
			this.groupBox5.Controls.Add(this.labelX23);
			resources.ApplyResources(this.groupBox5, "groupBox5");
			this.groupBox5.Name = "groupBox5";
			this.groupBox5.TabStop = false;
			// 
			// tabControl2
			// 
			this.tabControl2.Controls.Add(this.tabPage3);
			this.tabControl2.Controls.Add(this.tabPage4);
			resources.ApplyResources(this.tabControl2, "tabControl2");
			this.tabControl2.Name = "tabControl2";
			this.tabControl2.SelectedIndex = 0;
			// 
			// tabPage3
			// 
			this.tabPage3.BackColor = System.Drawing.Color.FromArgb(242, 242, 236);
			this.tabPage3.Controls.Add(this.label4);
			this.tabPage3.Controls.Add(this.label3);
			this.tabPage3.Controls.Add(this.tbBus1SendPowerRing);
			this.tabPage3.Controls.Add(this.tbBus1SendPowerCenter);
			this.tabPage3.Controls.Add(this.tbBus2SendPowerRing);
			this.tabPage3.Controls.Add(this.tbBus2SendPowerCenter);
			this.tabPage3.Controls.Add(this.tbBus4SendPowerRing);
			this.tabPage3.Controls.Add(this.tbBus3SendPowerCenter);
			this.tabPage3.Controls.Add(this.tbBus3SendPowerRing);
			this.tabPage3.Controls.Add(this.tbBus4SendPowerCenter);
			this.tabPage3.Controls.Add(this.tbBus1SendProgramID);
			this.tabPage3.Controls.Add(this.tbBus1SendBeamSwitchChannel);
			this.tabPage3.Controls.Add(this.tbBus4SendBeamSwitchChannel);
			this.tabPage3.Controls.Add(this.tbBus4SendProgramID);
			this.tabPage3.Controls.Add(this.tbBus4SendPower);
			this.tabPage3.Controls.Add(this.tbBus3SendBeamSwitchChannel);
			this.tabPage3.Controls.Add(this.tbBus3SendProgramID);
			this.tabPage3.Controls.Add(this.tbBus3SendPower);
			this.tabPage3.Controls.Add(this.tbBus2SendBeamSwitchChannel);
			this.tabPage3.Controls.Add(this.tbBus2SendProgramID);
			this.tabPage3.Controls.Add(this.tbBus2SendPower);
			this.tabPage3.Controls.Add(this.tbBus1SendPower);
			this.tabPage3.Controls.Add(this.label286);
			this.tabPage3.Controls.Add(this.label280);
			this.tabPage3.Controls.Add(this.label274);
			this.tabPage3.Controls.Add(this.labelX14);
			this.tabPage3.Controls.Add(this.labelX16);
			this.tabPage3.Controls.Add(this.labelX19);
			this.tabPage3.Controls.Add(this.labelX22);
			resources.ApplyResources(this.tabPage3, "tabPage3");
			this.tabPage3.Name = "tabPage3";
			// 
			// tbBus1SendProgramID
			// 
			resources.ApplyResources(this.tbBus1SendProgramID, "tbBus1SendProgramID");
			this.tbBus1SendProgramID.Name = "tbBus1SendProgramID";
			// 
			// tbBus1SendBeamSwitchChannel
			// 
			resources.ApplyResources(this.tbBus1SendBeamSwitchChannel, "tbBus1SendBeamSwitchChannel");
			this.tbBus1SendBeamSwitchChannel.Name = "tbBus1SendBeamSwitchChannel";
			// 
			// tbBus4SendBeamSwitchChannel
			// 
			resources.ApplyResources(this.tbBus4SendBeamSwitchChannel, "tbBus4SendBeamSwitchChannel");
			this.tbBus4SendBeamSwitchChannel.Name = "tbBus4SendBeamSwitchChannel";
			// 
			// tbBus4SendProgramID
			// 
			resources.ApplyResources(this.tbBus4SendProgramID, "tbBus4SendProgramID");
			this.tbBus4SendProgramID.Name = "tbBus4SendProgramID";
			// 
			// tbBus4SendPower
			// 
			resources.ApplyResources(this.tbBus4SendPower, "tbBus4SendPower");
			this.tbBus4SendPower.Name = "tbBus4SendPower";
			// 
			// tbBus3SendBeamSwitchChannel
			// 
			resources.ApplyResources(this.tbBus3SendBeamSwitchChannel, "tbBus3SendBeamSwitchChannel");
			this.tbBus3SendBeamSwitchChannel.Name = "tbBus3SendBeamSwitchChannel";
			// 
			// tbBus3SendProgramID
			// 
			resources.ApplyResources(this.tbBus3SendProgramID, "tbBus3SendProgramID");
			this.tbBus3SendProgramID.Name = "tbBus3SendProgramID";
			// 
			// tbBus3SendPower
			// 
			resources.ApplyResources(this.tbBus3SendPower, "tbBus3SendPower");
			this.tbBus3SendPower.Name = "tbBus3SendPower";
			// 
			// tbBus2SendBeamSwitchChannel
			// 
			resources.ApplyResources(this.tbBus2SendBeamSwitchChannel, "tbBus2SendBeamSwitchChannel");
			this.tbBus2SendBeamSwitchChannel.Name = "tbBus2SendBeamSwitchChannel";
			// 
			// tbBus2SendProgramID
			// 
			resources.ApplyResources(this.tbBus2SendProgramID, "tbBus2SendProgramID");
			this.tbBus2SendProgramID.Name = "tbBus2SendProgramID";
			// 
			// tbBus2SendPower
			// 
			resources.ApplyResources(this.tbBus2SendPower, "tbBus2SendPower");
			this.tbBus2SendPower.Name = "tbBus2SendPower";
			// 
			// tbBus1SendPower
			// 
			resources.ApplyResources(this.tbBus1SendPower, "tbBus1SendPower");
			this.tbBus1SendPower.Name = "tbBus1SendPower";
			// 
			// label286
			// 
			this.label286.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.label286, "label286");
			this.label286.Name = "label286";
			// 
			// label280
			// 
			this.label280.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.label280, "label280");
			this.label280.Name = "label280";
			// 
			// label274
			// 
			this.label274.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.label274, "label274");
			this.label274.Name = "label274";
			// 
			// labelX14
			// 
			resources.ApplyResources(this.labelX14, "labelX14");
			this.labelX14.BackColor = System.Drawing.Color.Transparent;
			this.labelX14.BackgroundStyle.Class = "";
			this.labelX14.ForeColor = System.Drawing.Color.Black;
			this.labelX14.Name = "labelX14";
			// 
			// labelX16
			// 
			resources.ApplyResources(this.labelX16, "labelX16");
			this.labelX16.BackColor = System.Drawing.Color.Transparent;
			this.labelX16.BackgroundStyle.Class = "";
			this.labelX16.ForeColor = System.Drawing.Color.Black;
			this.labelX16.Name = "labelX16";
			// 
			// labelX19
			// 
			resources.ApplyResources(this.labelX19, "labelX19");
			this.labelX19.BackColor = System.Drawing.Color.Transparent;
			this.labelX19.BackgroundStyle.Class = "";
			this.labelX19.ForeColor = System.Drawing.Color.Black;
			this.labelX19.Name = "labelX19";
			// 
			// labelX22
			// 
			resources.ApplyResources(this.labelX22, "labelX22");
			this.labelX22.BackColor = System.Drawing.Color.Transparent;
			this.labelX22.BackgroundStyle.Class = "";
			this.labelX22.ForeColor = System.Drawing.Color.Black;
			this.labelX22.Name = "labelX22";
			// 
			// tabPage4
			// 
			this.tabPage4.BackColor = System.Drawing.Color.FromArgb(242, 242, 236);
			this.tabPage4.Controls.Add(this.tbBus4SendData);
			this.tabPage4.Controls.Add(this.tbBus3SendData);
			this.tabPage4.Controls.Add(this.tbBus2SendData);
			this.tabPage4.Controls.Add(this.tbBus1SendData);
			this.tabPage4.Controls.Add(this.label293);
			this.tabPage4.Controls.Add(this.label287);
			this.tabPage4.Controls.Add(this.label281);
			this.tabPage4.Controls.Add(this.label275);
			resources.ApplyResources(this.tabPage4, "tabPage4");
			this.tabPage4.Name = "tabPage4";
			// 
			// tbBus4SendData
			// 
			resources.ApplyResources(this.tbBus4SendData, "tbBus4SendData");
			this.tbBus4SendData.Name = "tbBus4SendData";
			// 
			// tbBus3SendData
			// 
			resources.ApplyResources(this.tbBus3SendData, "tbBus3SendData");
			this.tbBus3SendData.Name = "tbBus3SendData";
			// 
			// tbBus2SendData
			// 
			resources.ApplyResources(this.tbBus2SendData, "tbBus2SendData");
			this.tbBus2SendData.Name = "tbBus2SendData";
			// 
			// tbBus1SendData
			// 
			resources.ApplyResources(this.tbBus1SendData, "tbBus1SendData");
			this.tbBus1SendData.Name = "tbBus1SendData";
			// 
			// label293
			// 
			this.label293.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.label293, "label293");
			this.label293.Name = "label293";
			// 
			// label287
			// 
			this.label287.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.label287, "label287");
			this.label287.Name = "label287";
			// 
			// label281
			// 
			this.label281.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.label281, "label281");
			this.label281.Name = "label281";
			// 
			// label275
			// 
			this.label275.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.label275, "label275");
			this.label275.Name = "label275";
			// 
			// pbBus4SendByte2Bit8
			// 
			this.pbBus4SendByte2Bit8.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.pbBus4SendByte2Bit8, "pbBus4SendByte2Bit8");
			this.pbBus4SendByte2Bit8.Name = "pbBus4SendByte2Bit8";
			this.pbBus4SendByte2Bit8.TabStop = false;
			this.pbBus4SendByte2Bit8.Tag = "0";
			// 
			// pbBus2SendByte2Bit8
			// 
			this.pbBus2SendByte2Bit8.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.pbBus2SendByte2Bit8, "pbBus2SendByte2Bit8");
			this.pbBus2SendByte2Bit8.Name = "pbBus2SendByte2Bit8";
			this.pbBus2SendByte2Bit8.TabStop = false;
			this.pbBus2SendByte2Bit8.Tag = "0";
			// 
			// pbBus3SendByte2Bit8
			// 
			this.pbBus3SendByte2Bit8.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.pbBus3SendByte2Bit8, "pbBus3SendByte2Bit8");
			this.pbBus3SendByte2Bit8.Name = "pbBus3SendByte2Bit8";
			this.pbBus3SendByte2Bit8.TabStop = false;
			this.pbBus3SendByte2Bit8.Tag = "0";
			// 
			// pbBus4SendByte2Bit4
			// 
			this.pbBus4SendByte2Bit4.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.pbBus4SendByte2Bit4, "pbBus4SendByte2Bit4");
			this.pbBus4SendByte2Bit4.Name = "pbBus4SendByte2Bit4";
			this.pbBus4SendByte2Bit4.TabStop = false;
			this.pbBus4SendByte2Bit4.Tag = "0";
			// 
			// pbBus2SendByte2Bit4
			// 
			this.pbBus2SendByte2Bit4.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.pbBus2SendByte2Bit4, "pbBus2SendByte2Bit4");
			this.pbBus2SendByte2Bit4.Name = "pbBus2SendByte2Bit4";
			this.pbBus2SendByte2Bit4.TabStop = false;
			this.pbBus2SendByte2Bit4.Tag = "0";
			// 
			// pbBus3SendByte2Bit4
			// 
			this.pbBus3SendByte2Bit4.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.pbBus3SendByte2Bit4, "pbBus3SendByte2Bit4");
			this.pbBus3SendByte2Bit4.Name = "pbBus3SendByte2Bit4";
			this.pbBus3SendByte2Bit4.TabStop = false;
			this.pbBus3SendByte2Bit4.Tag = "0";
			// 
			// pbBus1SendByte2Bit4
			// 
			this.pbBus1SendByte2Bit4.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.pbBus1SendByte2Bit4, "pbBus1SendByte2Bit4");
			this.pbBus1SendByte2Bit4.Name = "pbBus1SendByte2Bit4";
			this.pbBus1SendByte2Bit4.TabStop = false;
			this.pbBus1SendByte2Bit4.Tag = "0";
			// 
			// pbBus4SendByte2Bit5
			// 
			this.pbBus4SendByte2Bit5.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.pbBus4SendByte2Bit5, "pbBus4SendByte2Bit5");
			this.pbBus4SendByte2Bit5.Name = "pbBus4SendByte2Bit5";
			this.pbBus4SendByte2Bit5.TabStop = false;
			this.pbBus4SendByte2Bit5.Tag = "0";
			// 
			// pbBus2SendByte2Bit5
			// 
			this.pbBus2SendByte2Bit5.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.pbBus2SendByte2Bit5, "pbBus2SendByte2Bit5");
			this.pbBus2SendByte2Bit5.Name = "pbBus2SendByte2Bit5";
			this.pbBus2SendByte2Bit5.TabStop = false;
			this.pbBus2SendByte2Bit5.Tag = "0";
			// 
			// pbBus3SendByte2Bit5
			// 
			this.pbBus3SendByte2Bit5.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.pbBus3SendByte2Bit5, "pbBus3SendByte2Bit5");
			this.pbBus3SendByte2Bit5.Name = "pbBus3SendByte2Bit5";
			this.pbBus3SendByte2Bit5.TabStop = false;
			this.pbBus3SendByte2Bit5.Tag = "0";
			// 
			// pbBus1SendByte2Bit5
			// 
			this.pbBus1SendByte2Bit5.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.pbBus1SendByte2Bit5, "pbBus1SendByte2Bit5");
			this.pbBus1SendByte2Bit5.Name = "pbBus1SendByte2Bit5";
			this.pbBus1SendByte2Bit5.TabStop = false;
			this.pbBus1SendByte2Bit5.Tag = "0";
			// 
			// pbBus4SendByte2Bit3
			// 
			this.pbBus4SendByte2Bit3.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.pbBus4SendByte2Bit3, "pbBus4SendByte2Bit3");
			this.pbBus4SendByte2Bit3.Name = "pbBus4SendByte2Bit3";
			this.pbBus4SendByte2Bit3.TabStop = false;
			this.pbBus4SendByte2Bit3.Tag = "0";
			// 
			// pbBus2SendByte2Bit3
			// 
			this.pbBus2SendByte2Bit3.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.pbBus2SendByte2Bit3, "pbBus2SendByte2Bit3");
			this.pbBus2SendByte2Bit3.Name = "pbBus2SendByte2Bit3";
			this.pbBus2SendByte2Bit3.TabStop = false;
			this.pbBus2SendByte2Bit3.Tag = "0";
			// 
			// pbBus3SendByte2Bit3
			// 
			this.pbBus3SendByte2Bit3.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.pbBus3SendByte2Bit3, "pbBus3SendByte2Bit3");
			this.pbBus3SendByte2Bit3.Name = "pbBus3SendByte2Bit3";
			this.pbBus3SendByte2Bit3.TabStop = false;
			this.pbBus3SendByte2Bit3.Tag = "0";
			// 
			// pbBus1SendByte2Bit3
			// 
			this.pbBus1SendByte2Bit3.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.pbBus1SendByte2Bit3, "pbBus1SendByte2Bit3");
			this.pbBus1SendByte2Bit3.Name = "pbBus1SendByte2Bit3";
			this.pbBus1SendByte2Bit3.TabStop = false;
			this.pbBus1SendByte2Bit3.Tag = "0";
			// 
			// pbBus4SendByte2Bit1
			// 
			this.pbBus4SendByte2Bit1.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.pbBus4SendByte2Bit1, "pbBus4SendByte2Bit1");
			this.pbBus4SendByte2Bit1.Name = "pbBus4SendByte2Bit1";
			this.pbBus4SendByte2Bit1.TabStop = false;
			this.pbBus4SendByte2Bit1.Tag = "0";
			// 
			// pbBus3SendByte2Bit1
			// 
			this.pbBus3SendByte2Bit1.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.pbBus3SendByte2Bit1, "pbBus3SendByte2Bit1");
			this.pbBus3SendByte2Bit1.Name = "pbBus3SendByte2Bit1";
			this.pbBus3SendByte2Bit1.TabStop = false;
			this.pbBus3SendByte2Bit1.Tag = "0";
			// 
			// pbBus2SendByte2Bit1
			// 
			this.pbBus2SendByte2Bit1.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.pbBus2SendByte2Bit1, "pbBus2SendByte2Bit1");
			this.pbBus2SendByte2Bit1.Name = "pbBus2SendByte2Bit1";
			this.pbBus2SendByte2Bit1.TabStop = false;
			this.pbBus2SendByte2Bit1.Tag = "0";
			// 
			// pbBus1SendByte2Bit1
			// 
			this.pbBus1SendByte2Bit1.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.pbBus1SendByte2Bit1, "pbBus1SendByte2Bit1");
			this.pbBus1SendByte2Bit1.Name = "pbBus1SendByte2Bit1";
			this.pbBus1SendByte2Bit1.TabStop = false;
			this.pbBus1SendByte2Bit1.Tag = "0";
			// 
			// pbBus1SendByte2Bit8
			// 
			this.pbBus1SendByte2Bit8.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.pbBus1SendByte2Bit8, "pbBus1SendByte2Bit8");
			this.pbBus1SendByte2Bit8.Name = "pbBus1SendByte2Bit8";
			this.pbBus1SendByte2Bit8.TabStop = false;
			this.pbBus1SendByte2Bit8.Tag = "0";
			// 
			// pbBus4SendByte2Bit6
			// 
			this.pbBus4SendByte2Bit6.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.pbBus4SendByte2Bit6, "pbBus4SendByte2Bit6");
			this.pbBus4SendByte2Bit6.Name = "pbBus4SendByte2Bit6";
			this.pbBus4SendByte2Bit6.TabStop = false;
			this.pbBus4SendByte2Bit6.Tag = "0";
			// 
			// pbBus2SendByte2Bit6
			// 
			this.pbBus2SendByte2Bit6.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.pbBus2SendByte2Bit6, "pbBus2SendByte2Bit6");
			this.pbBus2SendByte2Bit6.Name = "pbBus2SendByte2Bit6";
			this.pbBus2SendByte2Bit6.TabStop = false;
			this.pbBus2SendByte2Bit6.Tag = "0";
			// 
			// pbBus3SendByte2Bit6
			// 
			this.pbBus3SendByte2Bit6.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.pbBus3SendByte2Bit6, "pbBus3SendByte2Bit6");
			this.pbBus3SendByte2Bit6.Name = "pbBus3SendByte2Bit6";
			this.pbBus3SendByte2Bit6.TabStop = false;
			this.pbBus3SendByte2Bit6.Tag = "0";
			// 
			// pbBus1SendByte2Bit6
			// 
			this.pbBus1SendByte2Bit6.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.pbBus1SendByte2Bit6, "pbBus1SendByte2Bit6");
			this.pbBus1SendByte2Bit6.Name = "pbBus1SendByte2Bit6";
			this.pbBus1SendByte2Bit6.TabStop = false;
			this.pbBus1SendByte2Bit6.Tag = "0";
			// 
			// pbBus4SendByte2Bit7
			// 
			this.pbBus4SendByte2Bit7.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.pbBus4SendByte2Bit7, "pbBus4SendByte2Bit7");
			this.pbBus4SendByte2Bit7.Name = "pbBus4SendByte2Bit7";
			this.pbBus4SendByte2Bit7.TabStop = false;
			this.pbBus4SendByte2Bit7.Tag = "0";
			// 
			// pbBus2SendByte2Bit7
			// 
			this.pbBus2SendByte2Bit7.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.pbBus2SendByte2Bit7, "pbBus2SendByte2Bit7");
			this.pbBus2SendByte2Bit7.Name = "pbBus2SendByte2Bit7";
			this.pbBus2SendByte2Bit7.TabStop = false;
			this.pbBus2SendByte2Bit7.Tag = "0";
			// 
			// pbBus3SendByte2Bit7
			// 
			this.pbBus3SendByte2Bit7.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.pbBus3SendByte2Bit7, "pbBus3SendByte2Bit7");
			this.pbBus3SendByte2Bit7.Name = "pbBus3SendByte2Bit7";
			this.pbBus3SendByte2Bit7.TabStop = false;
			this.pbBus3SendByte2Bit7.Tag = "0";
			// 
			// pbBus1SendByte2Bit7
			// 
			this.pbBus1SendByte2Bit7.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.pbBus1SendByte2Bit7, "pbBus1SendByte2Bit7");
			this.pbBus1SendByte2Bit7.Name = "pbBus1SendByte2Bit7";
			this.pbBus1SendByte2Bit7.TabStop = false;
			this.pbBus1SendByte2Bit7.Tag = "0";
			// 
			// pbBus4SendByte2Bit2
			// 
			this.pbBus4SendByte2Bit2.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.pbBus4SendByte2Bit2, "pbBus4SendByte2Bit2");
			this.pbBus4SendByte2Bit2.Name = "pbBus4SendByte2Bit2";
			this.pbBus4SendByte2Bit2.TabStop = false;
			this.pbBus4SendByte2Bit2.Tag = "0";
			// 
			// pbBus2SendByte2Bit2
			// 
			this.pbBus2SendByte2Bit2.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.pbBus2SendByte2Bit2, "pbBus2SendByte2Bit2");
			this.pbBus2SendByte2Bit2.Name = "pbBus2SendByte2Bit2";
			this.pbBus2SendByte2Bit2.TabStop = false;
			this.pbBus2SendByte2Bit2.Tag = "0";
			// 
			// pbBus3SendByte2Bit2
			// 
			this.pbBus3SendByte2Bit2.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.pbBus3SendByte2Bit2, "pbBus3SendByte2Bit2");
			this.pbBus3SendByte2Bit2.Name = "pbBus3SendByte2Bit2";
			this.pbBus3SendByte2Bit2.TabStop = false;
			this.pbBus3SendByte2Bit2.Tag = "0";
			// 
			// pbBus1SendByte2Bit2
			// 
			this.pbBus1SendByte2Bit2.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.pbBus1SendByte2Bit2, "pbBus1SendByte2Bit2");
			this.pbBus1SendByte2Bit2.Name = "pbBus1SendByte2Bit2";
			this.pbBus1SendByte2Bit2.TabStop = false;
			this.pbBus1SendByte2Bit2.Tag = "0";
			// 
			// pbBus4SendByte1Bit8
			// 
			this.pbBus4SendByte1Bit8.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.pbBus4SendByte1Bit8, "pbBus4SendByte1Bit8");
			this.pbBus4SendByte1Bit8.Name = "pbBus4SendByte1Bit8";
			this.pbBus4SendByte1Bit8.TabStop = false;
			this.pbBus4SendByte1Bit8.Tag = "0";
			// 
			// pbBus2SendByte1Bit8
			// 
			this.pbBus2SendByte1Bit8.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.pbBus2SendByte1Bit8, "pbBus2SendByte1Bit8");
			this.pbBus2SendByte1Bit8.Name = "pbBus2SendByte1Bit8";
			this.pbBus2SendByte1Bit8.TabStop = false;
			this.pbBus2SendByte1Bit8.Tag = "0";
			// 
			// pbBus3SendByte1Bit8
			// 
			this.pbBus3SendByte1Bit8.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.pbBus3SendByte1Bit8, "pbBus3SendByte1Bit8");
			this.pbBus3SendByte1Bit8.Name = "pbBus3SendByte1Bit8";
			this.pbBus3SendByte1Bit8.TabStop = false;
			this.pbBus3SendByte1Bit8.Tag = "0";
			// 
			// pbBus4SendByte1Bit4
			// 
			this.pbBus4SendByte1Bit4.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.pbBus4SendByte1Bit4, "pbBus4SendByte1Bit4");
			this.pbBus4SendByte1Bit4.Name = "pbBus4SendByte1Bit4";
			this.pbBus4SendByte1Bit4.TabStop = false;
			this.pbBus4SendByte1Bit4.Tag = "0";
			// 
			// pbBus2SendByte1Bit4
			// 
			this.pbBus2SendByte1Bit4.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.pbBus2SendByte1Bit4, "pbBus2SendByte1Bit4");
			this.pbBus2SendByte1Bit4.Name = "pbBus2SendByte1Bit4";
			this.pbBus2SendByte1Bit4.TabStop = false;
			this.pbBus2SendByte1Bit4.Tag = "0";
			// 
			// pbBus3SendByte1Bit4
			// 
			this.pbBus3SendByte1Bit4.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.pbBus3SendByte1Bit4, "pbBus3SendByte1Bit4");
			this.pbBus3SendByte1Bit4.Name = "pbBus3SendByte1Bit4";
			this.pbBus3SendByte1Bit4.TabStop = false;
			this.pbBus3SendByte1Bit4.Tag = "0";
			// 
			// pbBus1SendByte1Bit4
			// 
			this.pbBus1SendByte1Bit4.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.pbBus1SendByte1Bit4, "pbBus1SendByte1Bit4");
			this.pbBus1SendByte1Bit4.Name = "pbBus1SendByte1Bit4";
			this.pbBus1SendByte1Bit4.TabStop = false;
			this.pbBus1SendByte1Bit4.Tag = "0";
			// 
			// pbBus4SendByte1Bit1
			// 
			this.pbBus4SendByte1Bit1.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.pbBus4SendByte1Bit1, "pbBus4SendByte1Bit1");
			this.pbBus4SendByte1Bit1.Name = "pbBus4SendByte1Bit1";
			this.pbBus4SendByte1Bit1.TabStop = false;
			this.pbBus4SendByte1Bit1.Tag = "0";
			// 
			// pbBus2SendByte1Bit1
			// 
			this.pbBus2SendByte1Bit1.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.pbBus2SendByte1Bit1, "pbBus2SendByte1Bit1");
			this.pbBus2SendByte1Bit1.Name = "pbBus2SendByte1Bit1";
			this.pbBus2SendByte1Bit1.TabStop = false;
			this.pbBus2SendByte1Bit1.Tag = "0";
			// 
			// pbBus4SendByte1Bit5
			// 
			this.pbBus4SendByte1Bit5.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.pbBus4SendByte1Bit5, "pbBus4SendByte1Bit5");
			this.pbBus4SendByte1Bit5.Name = "pbBus4SendByte1Bit5";
			this.pbBus4SendByte1Bit5.TabStop = false;
			this.pbBus4SendByte1Bit5.Tag = "0";
			// 
			// pbBus2SendByte1Bit5
			// 
			this.pbBus2SendByte1Bit5.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.pbBus2SendByte1Bit5, "pbBus2SendByte1Bit5");
			this.pbBus2SendByte1Bit5.Name = "pbBus2SendByte1Bit5";
			this.pbBus2SendByte1Bit5.TabStop = false;
			this.pbBus2SendByte1Bit5.Tag = "0";
			// 
			// pbBus3SendByte1Bit1
			// 
			this.pbBus3SendByte1Bit1.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.pbBus3SendByte1Bit1, "pbBus3SendByte1Bit1");
			this.pbBus3SendByte1Bit1.Name = "pbBus3SendByte1Bit1";
			this.pbBus3SendByte1Bit1.TabStop = false;
			this.pbBus3SendByte1Bit1.Tag = "0";
			// 
			// pbBus3SendByte1Bit5
			// 
			this.pbBus3SendByte1Bit5.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.pbBus3SendByte1Bit5, "pbBus3SendByte1Bit5");
			this.pbBus3SendByte1Bit5.Name = "pbBus3SendByte1Bit5";
			this.pbBus3SendByte1Bit5.TabStop = false;
			this.pbBus3SendByte1Bit5.Tag = "0";
			// 
			// pbBus1SendByte1Bit1
			// 
			this.pbBus1SendByte1Bit1.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.pbBus1SendByte1Bit1, "pbBus1SendByte1Bit1");
			this.pbBus1SendByte1Bit1.Name = "pbBus1SendByte1Bit1";
			this.pbBus1SendByte1Bit1.TabStop = false;
			this.pbBus1SendByte1Bit1.Tag = "0";
			// 
			// pbBus1SendByte1Bit5
			// 
			this.pbBus1SendByte1Bit5.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.pbBus1SendByte1Bit5, "pbBus1SendByte1Bit5");
			this.pbBus1SendByte1Bit5.Name = "pbBus1SendByte1Bit5";
			this.pbBus1SendByte1Bit5.TabStop = false;
			this.pbBus1SendByte1Bit5.Tag = "0";
			// 
			// pbBus4SendByte1Bit3
			// 
			this.pbBus4SendByte1Bit3.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.pbBus4SendByte1Bit3, "pbBus4SendByte1Bit3");
			this.pbBus4SendByte1Bit3.Name = "pbBus4SendByte1Bit3";
			this.pbBus4SendByte1Bit3.TabStop = false;
			this.pbBus4SendByte1Bit3.Tag = "0";
			// 
			// pbBus2SendByte1Bit3
			// 
			this.pbBus2SendByte1Bit3.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.pbBus2SendByte1Bit3, "pbBus2SendByte1Bit3");
			this.pbBus2SendByte1Bit3.Name = "pbBus2SendByte1Bit3";
			this.pbBus2SendByte1Bit3.TabStop = false;
			this.pbBus2SendByte1Bit3.Tag = "0";
			// 
			// pbBus3SendByte1Bit3
			// 
			this.pbBus3SendByte1Bit3.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.pbBus3SendByte1Bit3, "pbBus3SendByte1Bit3");
			this.pbBus3SendByte1Bit3.Name = "pbBus3SendByte1Bit3";
			this.pbBus3SendByte1Bit3.TabStop = false;
			this.pbBus3SendByte1Bit3.Tag = "0";
			// 
			// pbBus1SendByte1Bit3
			// 
			this.pbBus1SendByte1Bit3.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.pbBus1SendByte1Bit3, "pbBus1SendByte1Bit3");
			this.pbBus1SendByte1Bit3.Name = "pbBus1SendByte1Bit3";
			this.pbBus1SendByte1Bit3.TabStop = false;
			this.pbBus1SendByte1Bit3.Tag = "0";
			// 
			// pbBus4SendByte1Bit7
			// 
			this.pbBus4SendByte1Bit7.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.pbBus4SendByte1Bit7, "pbBus4SendByte1Bit7");
			this.pbBus4SendByte1Bit7.Name = "pbBus4SendByte1Bit7";
			this.pbBus4SendByte1Bit7.TabStop = false;
			this.pbBus4SendByte1Bit7.Tag = "0";
			// 
			// pbBus2SendByte1Bit7
			// 
			this.pbBus2SendByte1Bit7.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.pbBus2SendByte1Bit7, "pbBus2SendByte1Bit7");
			this.pbBus2SendByte1Bit7.Name = "pbBus2SendByte1Bit7";
			this.pbBus2SendByte1Bit7.TabStop = false;
			this.pbBus2SendByte1Bit7.Tag = "0";
			// 
			// pbBus3SendByte1Bit7
			// 
			this.pbBus3SendByte1Bit7.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.pbBus3SendByte1Bit7, "pbBus3SendByte1Bit7");
			this.pbBus3SendByte1Bit7.Name = "pbBus3SendByte1Bit7";
			this.pbBus3SendByte1Bit7.TabStop = false;
			this.pbBus3SendByte1Bit7.Tag = "0";
			// 
			// pbBus1SendByte1Bit8
			// 
			this.pbBus1SendByte1Bit8.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.pbBus1SendByte1Bit8, "pbBus1SendByte1Bit8");
			this.pbBus1SendByte1Bit8.Name = "pbBus1SendByte1Bit8";
			this.pbBus1SendByte1Bit8.TabStop = false;
			this.pbBus1SendByte1Bit8.Tag = "0";
			// 
			// pbBus1SendByte1Bit7
			// 
			this.pbBus1SendByte1Bit7.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.pbBus1SendByte1Bit7, "pbBus1SendByte1Bit7");
			this.pbBus1SendByte1Bit7.Name = "pbBus1SendByte1Bit7";
			this.pbBus1SendByte1Bit7.TabStop = false;
			this.pbBus1SendByte1Bit7.Tag = "0";
			// 
			// pbBus4SendByte1Bit2
			// 
			this.pbBus4SendByte1Bit2.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.pbBus4SendByte1Bit2, "pbBus4SendByte1Bit2");
			this.pbBus4SendByte1Bit2.Name = "pbBus4SendByte1Bit2";
			this.pbBus4SendByte1Bit2.TabStop = false;
			this.pbBus4SendByte1Bit2.Tag = "0";
			// 
			// pbBus2SendByte1Bit2
			// 
			this.pbBus2SendByte1Bit2.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.pbBus2SendByte1Bit2, "pbBus2SendByte1Bit2");
			this.pbBus2SendByte1Bit2.Name = "pbBus2SendByte1Bit2";
			this.pbBus2SendByte1Bit2.TabStop = false;
			this.pbBus2SendByte1Bit2.Tag = "0";
			// 
			// pbBus3SendByte1Bit2
			// 
			this.pbBus3SendByte1Bit2.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.pbBus3SendByte1Bit2, "pbBus3SendByte1Bit2");
			this.pbBus3SendByte1Bit2.Name = "pbBus3SendByte1Bit2";
			this.pbBus3SendByte1Bit2.TabStop = false;
			this.pbBus3SendByte1Bit2.Tag = "0";
			// 
			// pbBus4SendByte1Bit6
			// 
			this.pbBus4SendByte1Bit6.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.pbBus4SendByte1Bit6, "pbBus4SendByte1Bit6");
			this.pbBus4SendByte1Bit6.Name = "pbBus4SendByte1Bit6";
			this.pbBus4SendByte1Bit6.TabStop = false;
			this.pbBus4SendByte1Bit6.Tag = "0";
			// 
			// pbBus1SendByte1Bit2
			// 
			this.pbBus1SendByte1Bit2.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.pbBus1SendByte1Bit2, "pbBus1SendByte1Bit2");
			this.pbBus1SendByte1Bit2.Name = "pbBus1SendByte1Bit2";
			this.pbBus1SendByte1Bit2.TabStop = false;
			this.pbBus1SendByte1Bit2.Tag = "0";
			// 
			// pbBus2SendByte1Bit6
			// 
			this.pbBus2SendByte1Bit6.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.pbBus2SendByte1Bit6, "pbBus2SendByte1Bit6");
			this.pbBus2SendByte1Bit6.Name = "pbBus2SendByte1Bit6";
			this.pbBus2SendByte1Bit6.TabStop = false;
			this.pbBus2SendByte1Bit6.Tag = "0";
			// 
			// pbBus3SendByte1Bit6
			// 
			this.pbBus3SendByte1Bit6.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.pbBus3SendByte1Bit6, "pbBus3SendByte1Bit6");
			this.pbBus3SendByte1Bit6.Name = "pbBus3SendByte1Bit6";
			this.pbBus3SendByte1Bit6.TabStop = false;
			this.pbBus3SendByte1Bit6.Tag = "0";
			// 
			// pbBus1SendByte1Bit6
			// 
			this.pbBus1SendByte1Bit6.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.pbBus1SendByte1Bit6, "pbBus1SendByte1Bit6");
			this.pbBus1SendByte1Bit6.Name = "pbBus1SendByte1Bit6";
			this.pbBus1SendByte1Bit6.TabStop = false;
			this.pbBus1SendByte1Bit6.Tag = "0";
			// 
			// label294
			// 
			this.label294.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.label294, "label294");
			this.label294.Name = "label294";
			// 
			// label291
			// 
			this.label291.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.label291, "label291");
			this.label291.Name = "label291";
			// 
			// label290
			// 
			this.label290.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.label290, "label290");
			this.label290.Name = "label290";
			// 
			// label289
			// 
			this.label289.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.label289, "label289");
			this.label289.Name = "label289";
			// 
			// label288
			// 
			this.label288.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.label288, "label288");
			this.label288.Name = "label288";
			// 
			// label285
			// 
			this.label285.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.label285, "label285");
			this.label285.Name = "label285";
			// 
			// label284
			// 
			this.label284.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.label284, "label284");
			this.label284.Name = "label284";
			// 
			// label283
			// 
			this.label283.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.label283, "label283");
			this.label283.Name = "label283";
			// 
			// label282
			// 
			this.label282.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.label282, "label282");
			this.label282.Name = "label282";
			// 
			// label279
			// 
			this.label279.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.label279, "label279");
			this.label279.Name = "label279";
			// 
			// label278
			// 
			this.label278.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.label278, "label278");
			this.label278.Name = "label278";
			// 
			// label277
			// 
			this.label277.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.label277, "label277");
			this.label277.Name = "label277";
			// 
			// label276
			// 
			this.label276.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.label276, "label276");
			this.label276.Name = "label276";
			// 
			// label273
			// 
			this.label273.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.label273, "label273");
			this.label273.Name = "label273";
			// 
			// label272
			// 
			this.label272.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.label272, "label272");
			this.label272.Name = "label272";
			// 
			// label271
			// 
			this.label271.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.label271, "label271");
			this.label271.Name = "label271";
			// 
			// labelX12
			// 
			resources.ApplyResources(this.labelX12, "labelX12");
			this.labelX12.BackColor = System.Drawing.Color.Transparent;
			this.labelX12.BackgroundStyle.Class = "";
			this.labelX12.ForeColor = System.Drawing.Color.Black;
			this.labelX12.Name = "labelX12";
			// 
			// labelX13
			// 
			resources.ApplyResources(this.labelX13, "labelX13");
			this.labelX13.BackColor = System.Drawing.Color.Transparent;
			this.labelX13.BackgroundStyle.Class = "";
			this.labelX13.ForeColor = System.Drawing.Color.Black;
			this.labelX13.Name = "labelX13";
			// 
			// labelX15
			// 
			resources.ApplyResources(this.labelX15, "labelX15");
			this.labelX15.BackColor = System.Drawing.Color.Transparent;
			this.labelX15.BackgroundStyle.Class = "";
			this.labelX15.ForeColor = System.Drawing.Color.Black;
			this.labelX15.Name = "labelX15";
			// 
			// labelX17
			// 
			resources.ApplyResources(this.labelX17, "labelX17");
			this.labelX17.BackColor = System.Drawing.Color.Transparent;
			this.labelX17.BackgroundStyle.Class = "";
			this.labelX17.ForeColor = System.Drawing.Color.Black;
			this.labelX17.Name = "labelX17";
			// 
			// labelX18
			// 
			resources.ApplyResources(this.labelX18, "labelX18");
			this.labelX18.BackColor = System.Drawing.Color.Transparent;
			this.labelX18.BackgroundStyle.Class = "";
			this.labelX18.ForeColor = System.Drawing.Color.Black;
			this.labelX18.Name = "labelX18";
			// 
			// labelX20
			// 
			resources.ApplyResources(this.labelX20, "labelX20");
			this.labelX20.BackColor = System.Drawing.Color.Transparent;
			this.labelX20.BackgroundStyle.Class = "";
			this.labelX20.ForeColor = System.Drawing.Color.Black;
			this.labelX20.Name = "labelX20";
			// 
			// labelX21
			// 
			resources.ApplyResources(this.labelX21, "labelX21");
			this.labelX21.BackColor = System.Drawing.Color.Transparent;
			this.labelX21.BackgroundStyle.Class = "";
			this.labelX21.ForeColor = System.Drawing.Color.Black;
			this.labelX21.Name = "labelX21";
			// 
			// labelX23
			// 
			resources.ApplyResources(this.labelX23, "labelX23");
			this.labelX23.BackColor = System.Drawing.Color.Transparent;
			this.labelX23.BackgroundStyle.Class = "";
			this.labelX23.ForeColor = System.Drawing.Color.Black;
			this.labelX23.Name = "labelX23";
			// 
			// groupBox3
			// 
			this.groupBox3.Controls.Add(this.tabControl1);
			this.groupBox3.Controls.Add(this.label262);
			this.groupBox3.Controls.Add(this.label254);
			this.groupBox3.Controls.Add(this.label261);
			this.groupBox3.Controls.Add(this.label49);
			this.groupBox3.Controls.Add(this.label260);
			this.groupBox3.Controls.Add(this.label253);
			this.groupBox3.Controls.Add(this.label259);
			this.groupBox3.Controls.Add(this.label47);
			this.groupBox3.Controls.Add(this.label258);
			this.groupBox3.Controls.Add(this.label252);
			this.groupBox3.Controls.Add(this.label257);
			this.groupBox3.Controls.Add(this.label43);
			this.groupBox3.Controls.Add(this.label256);
			this.groupBox3.Controls.Add(this.label251);
			this.groupBox3.Controls.Add(this.label255);
			this.groupBox3.Controls.Add(this.label41);
			this.groupBox3.Controls.Add(this.pbBus4RecByte2Bit4);
			this.groupBox3.Controls.Add(this.pbBus2RecByte2Bit4);
			this.groupBox3.Controls.Add(this.pbBus3RecByte2Bit4);
			this.groupBox3.Controls.Add(this.pbBus1RecByte2Bit4);
			this.groupBox3.Controls.Add(this.pbBus4RecByte1Bit4);
			this.groupBox3.Controls.Add(this.pbBus2RecByte1Bit4);
			this.groupBox3.Controls.Add(this.pbBus3RecByte1Bit4);
			this.groupBox3.Controls.Add(this.pbBus1RecByte1Bit4);
			this.groupBox3.Controls.Add(this.pbBus4RecByte1Bit1);
			this.groupBox3.Controls.Add(this.pbBus2RecByte1Bit1);
			this.groupBox3.Controls.Add(this.pbBus4RecByte1Bit5);
			this.groupBox3.Controls.Add(this.pbBus2RecByte1Bit5);
			this.groupBox3.Controls.Add(this.pbBus3RecByte1Bit1);
			this.groupBox3.Controls.Add(this.pbBus3RecByte1Bit5);
			this.groupBox3.Controls.Add(this.pbBus1RecByte1Bit1);
			this.groupBox3.Controls.Add(this.pbBus1RecByte1Bit5);
			this.groupBox3.Controls.Add(this.pbBus4RecByte2Bit5);
			this.groupBox3.Controls.Add(this.pbBus2RecByte2Bit5);
			this.groupBox3.Controls.Add(this.pbBus3RecByte2Bit5);
			this.groupBox3.Controls.Add(this.pbBus1RecByte2Bit5);
			this.groupBox3.Controls.Add(this.pbBus4RecByte2Bit3);
			this.groupBox3.Controls.Add(this.pbBus2RecByte2Bit3);
			this.groupBox3.Controls.Add(this.pbBus3RecByte2Bit3);
			this.groupBox3.Controls.Add(this.pbBus1RecByte2Bit3);
			this.groupBox3.Controls.Add(this.pbBus4RecByte1Bit3);
			this.groupBox3.Controls.Add(this.pbBus2RecByte1Bit3);
			this.groupBox3.Controls.Add(this.pbBus3RecByte1Bit3);
			this.groupBox3.Controls.Add(this.pbBus4RecByte2Bit1);
			this.groupBox3.Controls.Add(this.pbBus3RecByte2Bit1);
			this.groupBox3.Controls.Add(this.pbBus2RecByte2Bit1);
			this.groupBox3.Controls.Add(this.pbBus4RecByte2Bit8);
			this.groupBox3.Controls.Add(this.pbBus1RecByte2Bit1);
			this.groupBox3.Controls.Add(this.pbBus2RecByte2Bit8);
			this.groupBox3.Controls.Add(this.pbBus3RecByte2Bit8);
			this.groupBox3.Controls.Add(this.pbBus1RecByte1Bit3);
			this.groupBox3.Controls.Add(this.pbBus1RecByte2Bit8);
			this.groupBox3.Controls.Add(this.pbBus4RecByte1Bit8);
			this.groupBox3.Controls.Add(this.pbBus2RecByte1Bit8);
			this.groupBox3.Controls.Add(this.pbBus4RecByte1Bit7);
			this.groupBox3.Controls.Add(this.pbBus3RecByte1Bit8);
			this.groupBox3.Controls.Add(this.pbBus2RecByte1Bit7);
			this.groupBox3.Controls.Add(this.pbBus3RecByte1Bit7);
			this.groupBox3.Controls.Add(this.pbBus1RecByte1Bit8);
			this.groupBox3.Controls.Add(this.pbBus1RecByte1Bit7);
			this.groupBox3.Controls.Add(this.pbBus4RecByte2Bit6);
			this.groupBox3.Controls.Add(this.pbBus2RecByte2Bit6);
			this.groupBox3.Controls.Add(this.pbBus3RecByte2Bit6);
			this.groupBox3.Controls.Add(this.pbBus4RecByte1Bit2);
			this.groupBox3.Controls.Add(this.pbBus1RecByte2Bit6);
			this.groupBox3.Controls.Add(this.pbBus4RecByte2Bit7);
			this.groupBox3.Controls.Add(this.pbBus2RecByte1Bit2);
			this.groupBox3.Controls.Add(this.pbBus2RecByte2Bit7);
			this.groupBox3.Controls.Add(this.pbBus3RecByte2Bit7);
			this.groupBox3.Controls.Add(this.pbBus3RecByte1Bit2);
			this.groupBox3.Controls.Add(this.pbBus1RecByte2Bit7);
			this.groupBox3.Controls.Add(this.pbBus4RecByte1Bit6);
			this.groupBox3.Controls.Add(this.pbBus1RecByte1Bit2);
			this.groupBox3.Controls.Add(this.pbBus4RecByte2Bit2);
			this.groupBox3.Controls.Add(this.pbBus2RecByte1Bit6);
			this.groupBox3.Controls.Add(this.pbBus2RecByte2Bit2);
			this.groupBox3.Controls.Add(this.pbBus3RecByte2Bit2);
			this.groupBox3.Controls.Add(this.pbBus3RecByte1Bit6);
			this.groupBox3.Controls.Add(this.pbBus1RecByte2Bit2);
			this.groupBox3.Controls.Add(this.pbBus1RecByte1Bit6);
			this.groupBox3.Controls.Add(this.labelX177);
			this.groupBox3.Controls.Add(this.labelX172);
			this.groupBox3.Controls.Add(this.labelX176);
			this.groupBox3.Controls.Add(this.labelX171);
			this.groupBox3.Controls.Add(this.labelX175);
			this.groupBox3.Controls.Add(this.labelX170);
			this.groupBox3.Controls.Add(this.labelX174);
			this.groupBox3.Controls.Add(this.labelX169);
			resources.ApplyResources(this.groupBox3, "groupBox3");
			this.groupBox3.Name = "groupBox3";
			this.groupBox3.TabStop = false;
			// 
			// tabControl1
			// 
			this.tabControl1.Controls.Add(this.tabPage1);
			this.tabControl1.Controls.Add(this.tabPage2);
			resources.ApplyResources(this.tabControl1, "tabControl1");
			this.tabControl1.Name = "tabControl1";
			this.tabControl1.SelectedIndex = 0;
			// 
			// tabPage1
			// 
			this.tabPage1.BackColor = System.Drawing.Color.FromArgb(242, 242, 236);
			this.tabPage1.Controls.Add(this.label2);
			this.tabPage1.Controls.Add(this.label1);
			this.tabPage1.Controls.Add(this.label263);
			this.tabPage1.Controls.Add(this.tbBus1RecPowerRing);
			this.tabPage1.Controls.Add(this.tbBus1RecPowerCenter);
			this.tabPage1.Controls.Add(this.tbBus2RecPowerRing);
			this.tabPage1.Controls.Add(this.tbBus1RecPower);
			this.tabPage1.Controls.Add(this.tbBus2RecPowerCenter);
			this.tabPage1.Controls.Add(this.tbBus4RecPowerRing);
			this.tabPage1.Controls.Add(this.tbBus4RecPowerCenter);
			this.tabPage1.Controls.Add(this.tbBus2RecPower);
			this.tabPage1.Controls.Add(this.tbBus4RecPower);
			this.tabPage1.Controls.Add(this.tbBus3RecPowerRing);
			this.tabPage1.Controls.Add(this.tbBus3RecPowerCenter);
			this.tabPage1.Controls.Add(this.tbBus3RecPower);
			this.tabPage1.Controls.Add(this.tbBus1RecClimbTime);
			this.tabPage1.Controls.Add(this.tbBus1RecProgramID);
			this.tabPage1.Controls.Add(this.tbBus1RecBeamSwitchChannel);
			this.tabPage1.Controls.Add(this.tbBus4RecClimbTime);
			this.tabPage1.Controls.Add(this.tbBus4RecBeamSwitchChannel);
			this.tabPage1.Controls.Add(this.tbBus4RecProgramID);
			this.tabPage1.Controls.Add(this.tbBus3RecClimbTime);
			this.tabPage1.Controls.Add(this.tbBus3RecBeamSwitchChannel);
			this.tabPage1.Controls.Add(this.tbBus3RecProgramID);
			this.tabPage1.Controls.Add(this.tbBus2RecClimbTime);
			this.tabPage1.Controls.Add(this.tbBus2RecBeamSwitchChannel);
			this.tabPage1.Controls.Add(this.tbBus2RecProgramID);
			this.tabPage1.Controls.Add(this.label266);
			this.tabPage1.Controls.Add(this.label265);
			this.tabPage1.Controls.Add(this.label264);
			this.tabPage1.Controls.Add(this.labelX11);
			this.tabPage1.Controls.Add(this.labelX10);
			this.tabPage1.Controls.Add(this.labelX9);
			this.tabPage1.Controls.Add(this.labelX8);
			resources.ApplyResources(this.tabPage1, "tabPage1");
			this.tabPage1.Name = "tabPage1";
			// 
			// tbBus1RecClimbTime
			// 
			resources.ApplyResources(this.tbBus1RecClimbTime, "tbBus1RecClimbTime");
			this.tbBus1RecClimbTime.Name = "tbBus1RecClimbTime";
			// 
			// tbBus1RecProgramID
			// 
			resources.ApplyResources(this.tbBus1RecProgramID, "tbBus1RecProgramID");
			this.tbBus1RecProgramID.Name = "tbBus1RecProgramID";
			// 
			// tbBus1RecBeamSwitchChannel
			// 
			resources.ApplyResources(this.tbBus1RecBeamSwitchChannel, "tbBus1RecBeamSwitchChannel");
			this.tbBus1RecBeamSwitchChannel.Name = "tbBus1RecBeamSwitchChannel";
			// 
			// tbBus4RecClimbTime
			// 
			resources.ApplyResources(this.tbBus4RecClimbTime, "tbBus4RecClimbTime");
			this.tbBus4RecClimbTime.Name = "tbBus4RecClimbTime";
			// 
			// tbBus4RecBeamSwitchChannel
			// 
			resources.ApplyResources(this.tbBus4RecBeamSwitchChannel, "tbBus4RecBeamSwitchChannel");
			this.tbBus4RecBeamSwitchChannel.Name = "tbBus4RecBeamSwitchChannel";
			// 
			// tbBus4RecProgramID
			// 
			resources.ApplyResources(this.tbBus4RecProgramID, "tbBus4RecProgramID");
			this.tbBus4RecProgramID.Name = "tbBus4RecProgramID";
			// 
			// tbBus3RecClimbTime
			// 
			resources.ApplyResources(this.tbBus3RecClimbTime, "tbBus3RecClimbTime");
			this.tbBus3RecClimbTime.Name = "tbBus3RecClimbTime";
			// 
			// tbBus3RecBeamSwitchChannel
			// 
			resources.ApplyResources(this.tbBus3RecBeamSwitchChannel, "tbBus3RecBeamSwitchChannel");
			this.tbBus3RecBeamSwitchChannel.Name = "tbBus3RecBeamSwitchChannel";
			// 
			// tbBus3RecProgramID
			// 
			resources.ApplyResources(this.tbBus3RecProgramID, "tbBus3RecProgramID");
			this.tbBus3RecProgramID.Name = "tbBus3RecProgramID";
			// 
			// tbBus2RecClimbTime
			// 
			resources.ApplyResources(this.tbBus2RecClimbTime, "tbBus2RecClimbTime");
			this.tbBus2RecClimbTime.Name = "tbBus2RecClimbTime";
			// 
			// tbBus2RecBeamSwitchChannel
			// 
			resources.ApplyResources(this.tbBus2RecBeamSwitchChannel, "tbBus2RecBeamSwitchChannel");
			this.tbBus2RecBeamSwitchChannel.Name = "tbBus2RecBeamSwitchChannel";
			// 
			// tbBus2RecProgramID
			// 
			resources.ApplyResources(this.tbBus2RecProgramID, "tbBus2RecProgramID");
			this.tbBus2RecProgramID.Name = "tbBus2RecProgramID";
			// 
			// label266
			// 
			this.label266.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.label266, "label266");
			this.label266.Name = "label266";
			// 
			// label265
			// 
			this.label265.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.label265, "label265");
			this.label265.Name = "label265";
			// 
			// label264
			// 
			this.label264.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.label264, "label264");
			this.label264.Name = "label264";
			// 
			// labelX11
			// 
			resources.ApplyResources(this.labelX11, "labelX11");
			this.labelX11.BackColor = System.Drawing.Color.Transparent;
			this.labelX11.BackgroundStyle.Class = "";
			this.labelX11.ForeColor = System.Drawing.Color.Black;
			this.labelX11.Name = "labelX11";
			// 
			// labelX10
			// 
			resources.ApplyResources(this.labelX10, "labelX10");
			this.labelX10.BackColor = System.Drawing.Color.Transparent;
			this.labelX10.BackgroundStyle.Class = "";
			this.labelX10.ForeColor = System.Drawing.Color.Black;
			this.labelX10.Name = "labelX10";
			// 
			// labelX9
			// 
			resources.ApplyResources(this.labelX9, "labelX9");
			this.labelX9.BackColor = System.Drawing.Color.Transparent;
			this.labelX9.BackgroundStyle.Class = "";
			this.labelX9.ForeColor = System.Drawing.Color.Black;
			this.labelX9.Name = "labelX9";
			// 
			// labelX8
			// 
			resources.ApplyResources(this.labelX8, "labelX8");
			this.labelX8.BackColor = System.Drawing.Color.Transparent;
			this.labelX8.BackgroundStyle.Class = "";
			this.labelX8.ForeColor = System.Drawing.Color.Black;
			this.labelX8.Name = "labelX8";
			// 
			// tabPage2
			// 
			this.tabPage2.BackColor = System.Drawing.Color.FromArgb(242, 242, 236);
			this.tabPage2.Controls.Add(this.tbBus4RecData);
			this.tabPage2.Controls.Add(this.tbBus3RecData);
			this.tabPage2.Controls.Add(this.tbBus2RecData);
			this.tabPage2.Controls.Add(this.tbBus1RecData);
			this.tabPage2.Controls.Add(this.label270);
			this.tabPage2.Controls.Add(this.label269);
			this.tabPage2.Controls.Add(this.label268);
			this.tabPage2.Controls.Add(this.label267);
			resources.ApplyResources(this.tabPage2, "tabPage2");
			this.tabPage2.Name = "tabPage2";
			// 
			// tbBus4RecData
			// 
			resources.ApplyResources(this.tbBus4RecData, "tbBus4RecData");
			this.tbBus4RecData.Name = "tbBus4RecData";
			// 
			// tbBus3RecData
			// 
			resources.ApplyResources(this.tbBus3RecData, "tbBus3RecData");
			this.tbBus3RecData.Name = "tbBus3RecData";
			// 
			// tbBus2RecData
			// 
			resources.ApplyResources(this.tbBus2RecData, "tbBus2RecData");
			this.tbBus2RecData.Name = "tbBus2RecData";
			// 
			// tbBus1RecData
			// 
			resources.ApplyResources(this.tbBus1RecData, "tbBus1RecData");
			this.tbBus1RecData.Name = "tbBus1RecData";
			// 
			// label270
			// 
			this.label270.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.label270, "label270");
			this.label270.Name = "label270";
			// 
			// label269
			// 
			this.label269.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.label269, "label269");
			this.label269.Name = "label269";
			// 
			// label268
			// 
			this.label268.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.label268, "label268");
			this.label268.Name = "label268";
			// 
			// label267
			// 
			this.label267.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.label267, "label267");
			this.label267.Name = "label267";
			// 
			// label262
			// 
			this.label262.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.label262, "label262");
			this.label262.Name = "label262";
			// 
			// label254
			// 
			this.label254.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.label254, "label254");
			this.label254.Name = "label254";
			// 
			// label261
			// 
			this.label261.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.label261, "label261");
			this.label261.Name = "label261";
			// 
			// label49
			// 
			this.label49.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.label49, "label49");
			this.label49.Name = "label49";
			// 
			// label260
			// 
			this.label260.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.label260, "label260");
			this.label260.Name = "label260";
			// 
			// label253
			// 
			this.label253.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.label253, "label253");
			this.label253.Name = "label253";
			// 
			// label259
			// 
			this.label259.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.label259, "label259");
			this.label259.Name = "label259";
			// 
			// label47
			// 
			this.label47.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.label47, "label47");
			this.label47.Name = "label47";
			// 
			// label258
			// 
			this.label258.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.label258, "label258");
			this.label258.Name = "label258";
			// 
			// label252
			// 
			this.label252.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.label252, "label252");
			this.label252.Name = "label252";
			// 
			// label257
			// 
			this.label257.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.label257, "label257");
			this.label257.Name = "label257";
			// 
			// label43
			// 
			this.label43.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.label43, "label43");
			this.label43.Name = "label43";
			// 
			// label256
			// 
			this.label256.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.label256, "label256");
			this.label256.Name = "label256";
			// 
			// label251
			// 
			this.label251.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.label251, "label251");
			this.label251.Name = "label251";
			// 
			// label255
			// 
			this.label255.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.label255, "label255");
			this.label255.Name = "label255";
			// 
			// label41
			// 
			this.label41.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.label41, "label41");
			this.label41.Name = "label41";
			// 
			// pbBus4RecByte2Bit4
			// 
			this.pbBus4RecByte2Bit4.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.pbBus4RecByte2Bit4, "pbBus4RecByte2Bit4");
			this.pbBus4RecByte2Bit4.Name = "pbBus4RecByte2Bit4";
			this.pbBus4RecByte2Bit4.TabStop = false;
			this.pbBus4RecByte2Bit4.Tag = "0";
			// 
			// pbBus2RecByte2Bit4
			// 
			this.pbBus2RecByte2Bit4.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.pbBus2RecByte2Bit4, "pbBus2RecByte2Bit4");
			this.pbBus2RecByte2Bit4.Name = "pbBus2RecByte2Bit4";
			this.pbBus2RecByte2Bit4.TabStop = false;
			this.pbBus2RecByte2Bit4.Tag = "0";
			// 
			// pbBus3RecByte2Bit4
			// 
			this.pbBus3RecByte2Bit4.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.pbBus3RecByte2Bit4, "pbBus3RecByte2Bit4");
			this.pbBus3RecByte2Bit4.Name = "pbBus3RecByte2Bit4";
			this.pbBus3RecByte2Bit4.TabStop = false;
			this.pbBus3RecByte2Bit4.Tag = "0";
			// 
			// pbBus1RecByte2Bit4
			// 
			this.pbBus1RecByte2Bit4.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.pbBus1RecByte2Bit4, "pbBus1RecByte2Bit4");
			this.pbBus1RecByte2Bit4.Name = "pbBus1RecByte2Bit4";
			this.pbBus1RecByte2Bit4.TabStop = false;
			this.pbBus1RecByte2Bit4.Tag = "0";
			// 
			// pbBus4RecByte1Bit4
			// 
			this.pbBus4RecByte1Bit4.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.pbBus4RecByte1Bit4, "pbBus4RecByte1Bit4");
			this.pbBus4RecByte1Bit4.Name = "pbBus4RecByte1Bit4";
			this.pbBus4RecByte1Bit4.TabStop = false;
			this.pbBus4RecByte1Bit4.Tag = "0";
			// 
			// pbBus2RecByte1Bit4
			// 
			this.pbBus2RecByte1Bit4.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.pbBus2RecByte1Bit4, "pbBus2RecByte1Bit4");
			this.pbBus2RecByte1Bit4.Name = "pbBus2RecByte1Bit4";
			this.pbBus2RecByte1Bit4.TabStop = false;
			this.pbBus2RecByte1Bit4.Tag = "0";
			// 
			// pbBus3RecByte1Bit4
			// 
			this.pbBus3RecByte1Bit4.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.pbBus3RecByte1Bit4, "pbBus3RecByte1Bit4");
			this.pbBus3RecByte1Bit4.Name = "pbBus3RecByte1Bit4";
			this.pbBus3RecByte1Bit4.TabStop = false;
			this.pbBus3RecByte1Bit4.Tag = "0";
			// 
			// pbBus1RecByte1Bit4
			// 
			this.pbBus1RecByte1Bit4.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.pbBus1RecByte1Bit4, "pbBus1RecByte1Bit4");
			this.pbBus1RecByte1Bit4.Name = "pbBus1RecByte1Bit4";
			this.pbBus1RecByte1Bit4.TabStop = false;
			this.pbBus1RecByte1Bit4.Tag = "0";
			// 
			// pbBus4RecByte1Bit1
			// 
			this.pbBus4RecByte1Bit1.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.pbBus4RecByte1Bit1, "pbBus4RecByte1Bit1");
			this.pbBus4RecByte1Bit1.Name = "pbBus4RecByte1Bit1";
			this.pbBus4RecByte1Bit1.TabStop = false;
			this.pbBus4RecByte1Bit1.Tag = "0";
			// 
			// pbBus2RecByte1Bit1
			// 
			this.pbBus2RecByte1Bit1.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.pbBus2RecByte1Bit1, "pbBus2RecByte1Bit1");
			this.pbBus2RecByte1Bit1.Name = "pbBus2RecByte1Bit1";
			this.pbBus2RecByte1Bit1.TabStop = false;
			this.pbBus2RecByte1Bit1.Tag = "0";
			// 
			// pbBus4RecByte1Bit5
			// 
			this.pbBus4RecByte1Bit5.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.pbBus4RecByte1Bit5, "pbBus4RecByte1Bit5");
			this.pbBus4RecByte1Bit5.Name = "pbBus4RecByte1Bit5";
			this.pbBus4RecByte1Bit5.TabStop = false;
			this.pbBus4RecByte1Bit5.Tag = "0";
			// 
			// pbBus2RecByte1Bit5
			// 
			this.pbBus2RecByte1Bit5.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.pbBus2RecByte1Bit5, "pbBus2RecByte1Bit5");
			this.pbBus2RecByte1Bit5.Name = "pbBus2RecByte1Bit5";
			this.pbBus2RecByte1Bit5.TabStop = false;
			this.pbBus2RecByte1Bit5.Tag = "0";
			// 
			// pbBus3RecByte1Bit1
			// 
			this.pbBus3RecByte1Bit1.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.pbBus3RecByte1Bit1, "pbBus3RecByte1Bit1");
			this.pbBus3RecByte1Bit1.Name = "pbBus3RecByte1Bit1";
			this.pbBus3RecByte1Bit1.TabStop = false;
			this.pbBus3RecByte1Bit1.Tag = "0";
			// 
			// pbBus3RecByte1Bit5
			// 
			this.pbBus3RecByte1Bit5.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.pbBus3RecByte1Bit5, "pbBus3RecByte1Bit5");
			this.pbBus3RecByte1Bit5.Name = "pbBus3RecByte1Bit5";
			this.pbBus3RecByte1Bit5.TabStop = false;
			this.pbBus3RecByte1Bit5.Tag = "0";
			// 
			// pbBus1RecByte1Bit1
			// 
			this.pbBus1RecByte1Bit1.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.pbBus1RecByte1Bit1, "pbBus1RecByte1Bit1");
			this.pbBus1RecByte1Bit1.Name = "pbBus1RecByte1Bit1";
			this.pbBus1RecByte1Bit1.TabStop = false;
			this.pbBus1RecByte1Bit1.Tag = "0";
			// 
			// pbBus1RecByte1Bit5
			// 
			this.pbBus1RecByte1Bit5.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.pbBus1RecByte1Bit5, "pbBus1RecByte1Bit5");
			this.pbBus1RecByte1Bit5.Name = "pbBus1RecByte1Bit5";
			this.pbBus1RecByte1Bit5.TabStop = false;
			this.pbBus1RecByte1Bit5.Tag = "0";
			// 
			// pbBus4RecByte2Bit5
			// 
			this.pbBus4RecByte2Bit5.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.pbBus4RecByte2Bit5, "pbBus4RecByte2Bit5");
			this.pbBus4RecByte2Bit5.Name = "pbBus4RecByte2Bit5";
			this.pbBus4RecByte2Bit5.TabStop = false;
			this.pbBus4RecByte2Bit5.Tag = "0";
			// 
			// pbBus2RecByte2Bit5
			// 
			this.pbBus2RecByte2Bit5.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.pbBus2RecByte2Bit5, "pbBus2RecByte2Bit5");
			this.pbBus2RecByte2Bit5.Name = "pbBus2RecByte2Bit5";
			this.pbBus2RecByte2Bit5.TabStop = false;
			this.pbBus2RecByte2Bit5.Tag = "0";
			// 
			// pbBus3RecByte2Bit5
			// 
			this.pbBus3RecByte2Bit5.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.pbBus3RecByte2Bit5, "pbBus3RecByte2Bit5");
			this.pbBus3RecByte2Bit5.Name = "pbBus3RecByte2Bit5";
			this.pbBus3RecByte2Bit5.TabStop = false;
			this.pbBus3RecByte2Bit5.Tag = "0";
			// 
			// pbBus1RecByte2Bit5
			// 
			this.pbBus1RecByte2Bit5.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.pbBus1RecByte2Bit5, "pbBus1RecByte2Bit5");
			this.pbBus1RecByte2Bit5.Name = "pbBus1RecByte2Bit5";
			this.pbBus1RecByte2Bit5.TabStop = false;
			this.pbBus1RecByte2Bit5.Tag = "0";
			// 
			// pbBus4RecByte2Bit3
			// 
			this.pbBus4RecByte2Bit3.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.pbBus4RecByte2Bit3, "pbBus4RecByte2Bit3");
			this.pbBus4RecByte2Bit3.Name = "pbBus4RecByte2Bit3";
			this.pbBus4RecByte2Bit3.TabStop = false;
			this.pbBus4RecByte2Bit3.Tag = "0";
			// 
			// pbBus2RecByte2Bit3
			// 
			this.pbBus2RecByte2Bit3.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.pbBus2RecByte2Bit3, "pbBus2RecByte2Bit3");
			this.pbBus2RecByte2Bit3.Name = "pbBus2RecByte2Bit3";
			this.pbBus2RecByte2Bit3.TabStop = false;
			this.pbBus2RecByte2Bit3.Tag = "0";
			// 
			// pbBus3RecByte2Bit3
			// 
			this.pbBus3RecByte2Bit3.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.pbBus3RecByte2Bit3, "pbBus3RecByte2Bit3");
			this.pbBus3RecByte2Bit3.Name = "pbBus3RecByte2Bit3";
			this.pbBus3RecByte2Bit3.TabStop = false;
			this.pbBus3RecByte2Bit3.Tag = "0";
			// 
			// pbBus1RecByte2Bit3
			// 
			this.pbBus1RecByte2Bit3.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.pbBus1RecByte2Bit3, "pbBus1RecByte2Bit3");
			this.pbBus1RecByte2Bit3.Name = "pbBus1RecByte2Bit3";
			this.pbBus1RecByte2Bit3.TabStop = false;
			this.pbBus1RecByte2Bit3.Tag = "0";
			// 
			// pbBus4RecByte1Bit3
			// 
			this.pbBus4RecByte1Bit3.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.pbBus4RecByte1Bit3, "pbBus4RecByte1Bit3");
			this.pbBus4RecByte1Bit3.Name = "pbBus4RecByte1Bit3";
			this.pbBus4RecByte1Bit3.TabStop = false;
			this.pbBus4RecByte1Bit3.Tag = "0";
			// 
			// pbBus2RecByte1Bit3
			// 
			this.pbBus2RecByte1Bit3.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.pbBus2RecByte1Bit3, "pbBus2RecByte1Bit3");
			this.pbBus2RecByte1Bit3.Name = "pbBus2RecByte1Bit3";
			this.pbBus2RecByte1Bit3.TabStop = false;
			this.pbBus2RecByte1Bit3.Tag = "0";
			// 
			// pbBus3RecByte1Bit3
			// 
			this.pbBus3RecByte1Bit3.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.pbBus3RecByte1Bit3, "pbBus3RecByte1Bit3");
			this.pbBus3RecByte1Bit3.Name = "pbBus3RecByte1Bit3";
			this.pbBus3RecByte1Bit3.TabStop = false;
			this.pbBus3RecByte1Bit3.Tag = "0";
			// 
			// pbBus4RecByte2Bit1
			// 
			this.pbBus4RecByte2Bit1.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.pbBus4RecByte2Bit1, "pbBus4RecByte2Bit1");
			this.pbBus4RecByte2Bit1.Name = "pbBus4RecByte2Bit1";
			this.pbBus4RecByte2Bit1.TabStop = false;
			this.pbBus4RecByte2Bit1.Tag = "0";
			// 
			// pbBus3RecByte2Bit1
			// 
			this.pbBus3RecByte2Bit1.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.pbBus3RecByte2Bit1, "pbBus3RecByte2Bit1");
			this.pbBus3RecByte2Bit1.Name = "pbBus3RecByte2Bit1";
			this.pbBus3RecByte2Bit1.TabStop = false;
			this.pbBus3RecByte2Bit1.Tag = "0";
			// 
			// pbBus2RecByte2Bit1
			// 
			this.pbBus2RecByte2Bit1.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.pbBus2RecByte2Bit1, "pbBus2RecByte2Bit1");
			this.pbBus2RecByte2Bit1.Name = "pbBus2RecByte2Bit1";
			this.pbBus2RecByte2Bit1.TabStop = false;
			this.pbBus2RecByte2Bit1.Tag = "0";
			// 
			// pbBus4RecByte2Bit8
			// 
			this.pbBus4RecByte2Bit8.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.pbBus4RecByte2Bit8, "pbBus4RecByte2Bit8");
			this.pbBus4RecByte2Bit8.Name = "pbBus4RecByte2Bit8";
			this.pbBus4RecByte2Bit8.TabStop = false;
			this.pbBus4RecByte2Bit8.Tag = "0";
			// 
			// pbBus1RecByte2Bit1
			// 
			this.pbBus1RecByte2Bit1.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.pbBus1RecByte2Bit1, "pbBus1RecByte2Bit1");
			this.pbBus1RecByte2Bit1.Name = "pbBus1RecByte2Bit1";
			this.pbBus1RecByte2Bit1.TabStop = false;
			this.pbBus1RecByte2Bit1.Tag = "0";
			// 
			// pbBus2RecByte2Bit8
			// 
			this.pbBus2RecByte2Bit8.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.pbBus2RecByte2Bit8, "pbBus2RecByte2Bit8");
			this.pbBus2RecByte2Bit8.Name = "pbBus2RecByte2Bit8";
			this.pbBus2RecByte2Bit8.TabStop = false;
			this.pbBus2RecByte2Bit8.Tag = "0";
			// 
			// pbBus3RecByte2Bit8
			// 
			this.pbBus3RecByte2Bit8.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.pbBus3RecByte2Bit8, "pbBus3RecByte2Bit8");
			this.pbBus3RecByte2Bit8.Name = "pbBus3RecByte2Bit8";
			this.pbBus3RecByte2Bit8.TabStop = false;
			this.pbBus3RecByte2Bit8.Tag = "0";
			// 
			// pbBus1RecByte1Bit3
			// 
			this.pbBus1RecByte1Bit3.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.pbBus1RecByte1Bit3, "pbBus1RecByte1Bit3");
			this.pbBus1RecByte1Bit3.Name = "pbBus1RecByte1Bit3";
			this.pbBus1RecByte1Bit3.TabStop = false;
			this.pbBus1RecByte1Bit3.Tag = "0";
			// 
			// pbBus1RecByte2Bit8
			// 
			this.pbBus1RecByte2Bit8.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.pbBus1RecByte2Bit8, "pbBus1RecByte2Bit8");
			this.pbBus1RecByte2Bit8.Name = "pbBus1RecByte2Bit8";
			this.pbBus1RecByte2Bit8.TabStop = false;
			this.pbBus1RecByte2Bit8.Tag = "0";
			// 
			// pbBus4RecByte1Bit8
			// 
			this.pbBus4RecByte1Bit8.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.pbBus4RecByte1Bit8, "pbBus4RecByte1Bit8");
			this.pbBus4RecByte1Bit8.Name = "pbBus4RecByte1Bit8";
			this.pbBus4RecByte1Bit8.TabStop = false;
			this.pbBus4RecByte1Bit8.Tag = "0";
			// 
			// pbBus2RecByte1Bit8
			// 
			this.pbBus2RecByte1Bit8.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.pbBus2RecByte1Bit8, "pbBus2RecByte1Bit8");
			this.pbBus2RecByte1Bit8.Name = "pbBus2RecByte1Bit8";
			this.pbBus2RecByte1Bit8.TabStop = false;
			this.pbBus2RecByte1Bit8.Tag = "0";
			// 
			// pbBus4RecByte1Bit7
			// 
			this.pbBus4RecByte1Bit7.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.pbBus4RecByte1Bit7, "pbBus4RecByte1Bit7");
			this.pbBus4RecByte1Bit7.Name = "pbBus4RecByte1Bit7";
			this.pbBus4RecByte1Bit7.TabStop = false;
			this.pbBus4RecByte1Bit7.Tag = "0";
			// 
			// pbBus3RecByte1Bit8
			// 
			this.pbBus3RecByte1Bit8.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.pbBus3RecByte1Bit8, "pbBus3RecByte1Bit8");
			this.pbBus3RecByte1Bit8.Name = "pbBus3RecByte1Bit8";
			this.pbBus3RecByte1Bit8.TabStop = false;
			this.pbBus3RecByte1Bit8.Tag = "0";
			// 
			// pbBus2RecByte1Bit7
			// 
			this.pbBus2RecByte1Bit7.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.pbBus2RecByte1Bit7, "pbBus2RecByte1Bit7");
			this.pbBus2RecByte1Bit7.Name = "pbBus2RecByte1Bit7";
			this.pbBus2RecByte1Bit7.TabStop = false;
			this.pbBus2RecByte1Bit7.Tag = "0";
			// 
			// pbBus3RecByte1Bit7
			// 
			this.pbBus3RecByte1Bit7.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.pbBus3RecByte1Bit7, "pbBus3RecByte1Bit7");
			this.pbBus3RecByte1Bit7.Name = "pbBus3RecByte1Bit7";
			this.pbBus3RecByte1Bit7.TabStop = false;
			this.pbBus3RecByte1Bit7.Tag = "0";
			// 
			// pbBus1RecByte1Bit8
			// 
			this.pbBus1RecByte1Bit8.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.pbBus1RecByte1Bit8, "pbBus1RecByte1Bit8");
			this.pbBus1RecByte1Bit8.Name = "pbBus1RecByte1Bit8";
			this.pbBus1RecByte1Bit8.TabStop = false;
			this.pbBus1RecByte1Bit8.Tag = "0";
			// 
			// pbBus1RecByte1Bit7
			// 
			this.pbBus1RecByte1Bit7.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.pbBus1RecByte1Bit7, "pbBus1RecByte1Bit7");
			this.pbBus1RecByte1Bit7.Name = "pbBus1RecByte1Bit7";
			this.pbBus1RecByte1Bit7.TabStop = false;
			this.pbBus1RecByte1Bit7.Tag = "0";
			// 
			// pbBus4RecByte2Bit6
			// 
			this.pbBus4RecByte2Bit6.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.pbBus4RecByte2Bit6, "pbBus4RecByte2Bit6");
			this.pbBus4RecByte2Bit6.Name = "pbBus4RecByte2Bit6";
			this.pbBus4RecByte2Bit6.TabStop = false;
			this.pbBus4RecByte2Bit6.Tag = "0";
			// 
			// pbBus2RecByte2Bit6
			// 
			this.pbBus2RecByte2Bit6.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.pbBus2RecByte2Bit6, "pbBus2RecByte2Bit6");
			this.pbBus2RecByte2Bit6.Name = "pbBus2RecByte2Bit6";
			this.pbBus2RecByte2Bit6.TabStop = false;
			this.pbBus2RecByte2Bit6.Tag = "0";
			// 
			// pbBus3RecByte2Bit6
			// 
			this.pbBus3RecByte2Bit6.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.pbBus3RecByte2Bit6, "pbBus3RecByte2Bit6");
			this.pbBus3RecByte2Bit6.Name = "pbBus3RecByte2Bit6";
			this.pbBus3RecByte2Bit6.TabStop = false;
			this.pbBus3RecByte2Bit6.Tag = "0";
			// 
			// pbBus4RecByte1Bit2
			// 
			this.pbBus4RecByte1Bit2.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.pbBus4RecByte1Bit2, "pbBus4RecByte1Bit2");
			this.pbBus4RecByte1Bit2.Name = "pbBus4RecByte1Bit2";
			this.pbBus4RecByte1Bit2.TabStop = false;
			this.pbBus4RecByte1Bit2.Tag = "0";
			// 
			// pbBus1RecByte2Bit6
			// 
			this.pbBus1RecByte2Bit6.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.pbBus1RecByte2Bit6, "pbBus1RecByte2Bit6");
			this.pbBus1RecByte2Bit6.Name = "pbBus1RecByte2Bit6";
			this.pbBus1RecByte2Bit6.TabStop = false;
			this.pbBus1RecByte2Bit6.Tag = "0";
			// 
			// pbBus4RecByte2Bit7
			// 
			this.pbBus4RecByte2Bit7.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.pbBus4RecByte2Bit7, "pbBus4RecByte2Bit7");
			this.pbBus4RecByte2Bit7.Name = "pbBus4RecByte2Bit7";
			this.pbBus4RecByte2Bit7.TabStop = false;
			this.pbBus4RecByte2Bit7.Tag = "0";
			// 
			// pbBus2RecByte1Bit2
			// 
			this.pbBus2RecByte1Bit2.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.pbBus2RecByte1Bit2, "pbBus2RecByte1Bit2");
			this.pbBus2RecByte1Bit2.Name = "pbBus2RecByte1Bit2";
			this.pbBus2RecByte1Bit2.TabStop = false;
			this.pbBus2RecByte1Bit2.Tag = "0";
			// 
			// pbBus2RecByte2Bit7
			// 
			this.pbBus2RecByte2Bit7.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.pbBus2RecByte2Bit7, "pbBus2RecByte2Bit7");
			this.pbBus2RecByte2Bit7.Name = "pbBus2RecByte2Bit7";
			this.pbBus2RecByte2Bit7.TabStop = false;
			this.pbBus2RecByte2Bit7.Tag = "0";
			// 
			// pbBus3RecByte2Bit7
			// 
			this.pbBus3RecByte2Bit7.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.pbBus3RecByte2Bit7, "pbBus3RecByte2Bit7");
			this.pbBus3RecByte2Bit7.Name = "pbBus3RecByte2Bit7";
			this.pbBus3RecByte2Bit7.TabStop = false;
			this.pbBus3RecByte2Bit7.Tag = "0";
			// 
			// pbBus3RecByte1Bit2
			// 
			this.pbBus3RecByte1Bit2.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.pbBus3RecByte1Bit2, "pbBus3RecByte1Bit2");
			this.pbBus3RecByte1Bit2.Name = "pbBus3RecByte1Bit2";
			this.pbBus3RecByte1Bit2.TabStop = false;
			this.pbBus3RecByte1Bit2.Tag = "0";
			// 
			// pbBus1RecByte2Bit7
			// 
			this.pbBus1RecByte2Bit7.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.pbBus1RecByte2Bit7, "pbBus1RecByte2Bit7");
			this.pbBus1RecByte2Bit7.Name = "pbBus1RecByte2Bit7";
			this.pbBus1RecByte2Bit7.TabStop = false;
			this.pbBus1RecByte2Bit7.Tag = "0";
			// 
			// pbBus4RecByte1Bit6
			// 
			this.pbBus4RecByte1Bit6.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.pbBus4RecByte1Bit6, "pbBus4RecByte1Bit6");
			this.pbBus4RecByte1Bit6.Name = "pbBus4RecByte1Bit6";
			this.pbBus4RecByte1Bit6.TabStop = false;
			this.pbBus4RecByte1Bit6.Tag = "0";
			// 
			// pbBus1RecByte1Bit2
			// 
			this.pbBus1RecByte1Bit2.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.pbBus1RecByte1Bit2, "pbBus1RecByte1Bit2");
			this.pbBus1RecByte1Bit2.Name = "pbBus1RecByte1Bit2";
			this.pbBus1RecByte1Bit2.TabStop = false;
			this.pbBus1RecByte1Bit2.Tag = "0";
			// 
			// pbBus4RecByte2Bit2
			// 
			this.pbBus4RecByte2Bit2.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.pbBus4RecByte2Bit2, "pbBus4RecByte2Bit2");
			this.pbBus4RecByte2Bit2.Name = "pbBus4RecByte2Bit2";
			this.pbBus4RecByte2Bit2.TabStop = false;
			this.pbBus4RecByte2Bit2.Tag = "0";
			// 
			// pbBus2RecByte1Bit6
			// 
			this.pbBus2RecByte1Bit6.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.pbBus2RecByte1Bit6, "pbBus2RecByte1Bit6");
			this.pbBus2RecByte1Bit6.Name = "pbBus2RecByte1Bit6";
			this.pbBus2RecByte1Bit6.TabStop = false;
			this.pbBus2RecByte1Bit6.Tag = "0";
			// 
			// pbBus2RecByte2Bit2
			// 
			this.pbBus2RecByte2Bit2.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.pbBus2RecByte2Bit2, "pbBus2RecByte2Bit2");
			this.pbBus2RecByte2Bit2.Name = "pbBus2RecByte2Bit2";
			this.pbBus2RecByte2Bit2.TabStop = false;
			this.pbBus2RecByte2Bit2.Tag = "0";
			// 
			// pbBus3RecByte2Bit2
			// 
			this.pbBus3RecByte2Bit2.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.pbBus3RecByte2Bit2, "pbBus3RecByte2Bit2");
			this.pbBus3RecByte2Bit2.Name = "pbBus3RecByte2Bit2";
			this.pbBus3RecByte2Bit2.TabStop = false;
			this.pbBus3RecByte2Bit2.Tag = "0";
			// 
			// pbBus3RecByte1Bit6
			// 
			this.pbBus3RecByte1Bit6.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.pbBus3RecByte1Bit6, "pbBus3RecByte1Bit6");
			this.pbBus3RecByte1Bit6.Name = "pbBus3RecByte1Bit6";
			this.pbBus3RecByte1Bit6.TabStop = false;
			this.pbBus3RecByte1Bit6.Tag = "0";
			// 
			// pbBus1RecByte2Bit2
			// 
			this.pbBus1RecByte2Bit2.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.pbBus1RecByte2Bit2, "pbBus1RecByte2Bit2");
			this.pbBus1RecByte2Bit2.Name = "pbBus1RecByte2Bit2";
			this.pbBus1RecByte2Bit2.TabStop = false;
			this.pbBus1RecByte2Bit2.Tag = "0";
			// 
			// pbBus1RecByte1Bit6
			// 
			this.pbBus1RecByte1Bit6.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.pbBus1RecByte1Bit6, "pbBus1RecByte1Bit6");
			this.pbBus1RecByte1Bit6.Name = "pbBus1RecByte1Bit6";
			this.pbBus1RecByte1Bit6.TabStop = false;
			this.pbBus1RecByte1Bit6.Tag = "0";
			// 
			// labelX177
			// 
			resources.ApplyResources(this.labelX177, "labelX177");
			this.labelX177.BackColor = System.Drawing.Color.Transparent;
			this.labelX177.BackgroundStyle.Class = "";
			this.labelX177.ForeColor = System.Drawing.Color.Black;
			this.labelX177.Name = "labelX177";
			// 
			// labelX172
			// 
			resources.ApplyResources(this.labelX172, "labelX172");
			this.labelX172.BackColor = System.Drawing.Color.Transparent;
			this.labelX172.BackgroundStyle.Class = "";
			this.labelX172.ForeColor = System.Drawing.Color.Black;
			this.labelX172.Name = "labelX172";
			// 
			// labelX176
			// 
			resources.ApplyResources(this.labelX176, "labelX176");
			this.labelX176.BackColor = System.Drawing.Color.Transparent;
			this.labelX176.BackgroundStyle.Class = "";
			this.labelX176.ForeColor = System.Drawing.Color.Black;
			this.labelX176.Name = "labelX176";
			// 
			// labelX171
			// 
			resources.ApplyResources(this.labelX171, "labelX171");
			this.labelX171.BackColor = System.Drawing.Color.Transparent;
			this.labelX171.BackgroundStyle.Class = "";
			this.labelX171.ForeColor = System.Drawing.Color.Black;
			this.labelX171.Name = "labelX171";
			// 
			// labelX175
			// 
			resources.ApplyResources(this.labelX175, "labelX175");
			this.labelX175.BackColor = System.Drawing.Color.Transparent;
			this.labelX175.BackgroundStyle.Class = "";
			this.labelX175.ForeColor = System.Drawing.Color.Black;
			this.labelX175.Name = "labelX175";
			// 
			// labelX170
			// 
			resources.ApplyResources(this.labelX170, "labelX170");
			this.labelX170.BackColor = System.Drawing.Color.Transparent;
			this.labelX170.BackgroundStyle.Class = "";
			this.labelX170.ForeColor = System.Drawing.Color.Black;
			this.labelX170.Name = "labelX170";
			// 
			// labelX174
			// 
			resources.ApplyResources(this.labelX174, "labelX174");
			this.labelX174.BackColor = System.Drawing.Color.Transparent;
			this.labelX174.BackgroundStyle.Class = "";
			this.labelX174.ForeColor = System.Drawing.Color.Black;
			this.labelX174.Name = "labelX174";
			// 
			// labelX169
			// 
			resources.ApplyResources(this.labelX169, "labelX169");
			this.labelX169.BackColor = System.Drawing.Color.Transparent;
			this.labelX169.BackgroundStyle.Class = "";
			this.labelX169.ForeColor = System.Drawing.Color.Black;
			this.labelX169.Name = "labelX169";
			// 
			// tmr_ShowState
			// 
			this.tmr_ShowState.Enabled = true;
			this.tmr_ShowState.Interval = 200;
			this.tmr_ShowState.Tick += new System.EventHandler(this.tmr_ShowState_Tick);
			// 
			// label2
			// 
			this.label2.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.label2, "label2");
			this.label2.Name = "label2";
			// 
			// label1
			// 
			this.label1.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.label1, "label1");
			this.label1.Name = "label1";
			// 
			// label263
			// 
			this.label263.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.label263, "label263");
			this.label263.Name = "label263";
			// 
			// tbBus1RecPowerRing
			// 
			resources.ApplyResources(this.tbBus1RecPowerRing, "tbBus1RecPowerRing");
			this.tbBus1RecPowerRing.Name = "tbBus1RecPowerRing";
			// 
			// tbBus1RecPowerCenter
			// 
			resources.ApplyResources(this.tbBus1RecPowerCenter, "tbBus1RecPowerCenter");
			this.tbBus1RecPowerCenter.Name = "tbBus1RecPowerCenter";
			// 
			// tbBus2RecPowerRing
			// 
			resources.ApplyResources(this.tbBus2RecPowerRing, "tbBus2RecPowerRing");
			this.tbBus2RecPowerRing.Name = "tbBus2RecPowerRing";
			// 
			// tbBus1RecPower
			// 
			resources.ApplyResources(this.tbBus1RecPower, "tbBus1RecPower");
			this.tbBus1RecPower.Name = "tbBus1RecPower";
			// 
			// tbBus2RecPowerCenter
			// 
			resources.ApplyResources(this.tbBus2RecPowerCenter, "tbBus2RecPowerCenter");
			this.tbBus2RecPowerCenter.Name = "tbBus2RecPowerCenter";
			// 
			// tbBus4RecPowerRing
			// 
			resources.ApplyResources(this.tbBus4RecPowerRing, "tbBus4RecPowerRing");
			this.tbBus4RecPowerRing.Name = "tbBus4RecPowerRing";
			// 
			// tbBus4RecPowerCenter
			// 
			resources.ApplyResources(this.tbBus4RecPowerCenter, "tbBus4RecPowerCenter");
			this.tbBus4RecPowerCenter.Name = "tbBus4RecPowerCenter";
			// 
			// tbBus2RecPower
			// 
			resources.ApplyResources(this.tbBus2RecPower, "tbBus2RecPower");
			this.tbBus2RecPower.Name = "tbBus2RecPower";
			// 
			// tbBus4RecPower
			// 
			resources.ApplyResources(this.tbBus4RecPower, "tbBus4RecPower");
			this.tbBus4RecPower.Name = "tbBus4RecPower";
			// 
			// tbBus3RecPowerRing
			// 
			resources.ApplyResources(this.tbBus3RecPowerRing, "tbBus3RecPowerRing");
			this.tbBus3RecPowerRing.Name = "tbBus3RecPowerRing";
			// 
			// tbBus3RecPowerCenter
			// 
			resources.ApplyResources(this.tbBus3RecPowerCenter, "tbBus3RecPowerCenter");
			this.tbBus3RecPowerCenter.Name = "tbBus3RecPowerCenter";
			// 
			// tbBus3RecPower
			// 
			resources.ApplyResources(this.tbBus3RecPower, "tbBus3RecPower");
			this.tbBus3RecPower.Name = "tbBus3RecPower";
			// 
			// label4
			// 
			this.label4.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.label4, "label4");
			this.label4.Name = "label4";
			// 
			// label3
			// 
			this.label3.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.label3, "label3");
			this.label3.Name = "label3";
			// 
			// tbBus1SendPowerRing
			// 
			resources.ApplyResources(this.tbBus1SendPowerRing, "tbBus1SendPowerRing");
			this.tbBus1SendPowerRing.Name = "tbBus1SendPowerRing";
			// 
			// tbBus1SendPowerCenter
			// 
			resources.ApplyResources(this.tbBus1SendPowerCenter, "tbBus1SendPowerCenter");
			this.tbBus1SendPowerCenter.Name = "tbBus1SendPowerCenter";
			// 
			// tbBus2SendPowerRing
			// 
			resources.ApplyResources(this.tbBus2SendPowerRing, "tbBus2SendPowerRing");
			this.tbBus2SendPowerRing.Name = "tbBus2SendPowerRing";
			// 
			// tbBus2SendPowerCenter
			// 
			resources.ApplyResources(this.tbBus2SendPowerCenter, "tbBus2SendPowerCenter");
			this.tbBus2SendPowerCenter.Name = "tbBus2SendPowerCenter";
			// 
			// tbBus4SendPowerRing
			// 
			resources.ApplyResources(this.tbBus4SendPowerRing, "tbBus4SendPowerRing");
			this.tbBus4SendPowerRing.Name = "tbBus4SendPowerRing";
			// 
			// tbBus3SendPowerCenter
			// 
			resources.ApplyResources(this.tbBus3SendPowerCenter, "tbBus3SendPowerCenter");
			this.tbBus3SendPowerCenter.Name = "tbBus3SendPowerCenter";
			// 
			// tbBus3SendPowerRing
			// 
			resources.ApplyResources(this.tbBus3SendPowerRing, "tbBus3SendPowerRing");
			this.tbBus3SendPowerRing.Name = "tbBus3SendPowerRing";
			// 
			// tbBus4SendPowerCenter
			// 
			resources.ApplyResources(this.tbBus4SendPowerCenter, "tbBus4SendPowerCenter");
			this.tbBus4SendPowerCenter.Name = "tbBus4SendPowerCenter";
			// 
			// CtrFieldBus
			// 
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.FromArgb(242, 242, 236);
			this.Controls.Add(this.groupBox5);
			this.Controls.Add(this.groupBox3);
			this.Name = "CtrFieldBus";
			this.groupBox5.ResumeLayout(false);
			this.groupBox5.PerformLayout();
			this.tabControl2.ResumeLayout(false);
			this.tabPage3.ResumeLayout(false);
			this.tabPage3.PerformLayout();
			this.tabPage4.ResumeLayout(false);
			this.tabPage4.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.pbBus4SendByte2Bit8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pbBus2SendByte2Bit8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pbBus3SendByte2Bit8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pbBus4SendByte2Bit4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pbBus2SendByte2Bit4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pbBus3SendByte2Bit4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pbBus1SendByte2Bit4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pbBus4SendByte2Bit5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pbBus2SendByte2Bit5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pbBus3SendByte2Bit5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pbBus1SendByte2Bit5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pbBus4SendByte2Bit3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pbBus2SendByte2Bit3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pbBus3SendByte2Bit3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pbBus1SendByte2Bit3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pbBus4SendByte2Bit1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pbBus3SendByte2Bit1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pbBus2SendByte2Bit1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pbBus1SendByte2Bit1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pbBus1SendByte2Bit8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pbBus4SendByte2Bit6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pbBus2SendByte2Bit6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pbBus3SendByte2Bit6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pbBus1SendByte2Bit6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pbBus4SendByte2Bit7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pbBus2SendByte2Bit7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pbBus3SendByte2Bit7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pbBus1SendByte2Bit7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pbBus4SendByte2Bit2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pbBus2SendByte2Bit2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pbBus3SendByte2Bit2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pbBus1SendByte2Bit2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pbBus4SendByte1Bit8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pbBus2SendByte1Bit8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pbBus3SendByte1Bit8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pbBus4SendByte1Bit4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pbBus2SendByte1Bit4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pbBus3SendByte1Bit4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pbBus1SendByte1Bit4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pbBus4SendByte1Bit1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pbBus2SendByte1Bit1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pbBus4SendByte1Bit5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pbBus2SendByte1Bit5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pbBus3SendByte1Bit1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pbBus3SendByte1Bit5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pbBus1SendByte1Bit1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pbBus1SendByte1Bit5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pbBus4SendByte1Bit3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pbBus2SendByte1Bit3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pbBus3SendByte1Bit3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pbBus1SendByte1Bit3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pbBus4SendByte1Bit7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pbBus2SendByte1Bit7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pbBus3SendByte1Bit7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pbBus1SendByte1Bit8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pbBus1SendByte1Bit7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pbBus4SendByte1Bit2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pbBus2SendByte1Bit2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pbBus3SendByte1Bit2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pbBus4SendByte1Bit6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pbBus1SendByte1Bit2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pbBus2SendByte1Bit6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pbBus3SendByte1Bit6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pbBus1SendByte1Bit6)).EndInit();
			this.groupBox3.ResumeLayout(false);
			this.groupBox3.PerformLayout();
			this.tabControl1.ResumeLayout(false);
			this.tabPage1.ResumeLayout(false);
			this.tabPage1.PerformLayout();
			this.tabPage2.ResumeLayout(false);
			this.tabPage2.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.pbBus4RecByte2Bit4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pbBus2RecByte2Bit4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pbBus3RecByte2Bit4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pbBus1RecByte2Bit4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pbBus4RecByte1Bit4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pbBus2RecByte1Bit4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pbBus3RecByte1Bit4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pbBus1RecByte1Bit4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pbBus4RecByte1Bit1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pbBus2RecByte1Bit1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pbBus4RecByte1Bit5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pbBus2RecByte1Bit5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pbBus3RecByte1Bit1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pbBus3RecByte1Bit5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pbBus1RecByte1Bit1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pbBus1RecByte1Bit5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pbBus4RecByte2Bit5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pbBus2RecByte2Bit5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pbBus3RecByte2Bit5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pbBus1RecByte2Bit5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pbBus4RecByte2Bit3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pbBus2RecByte2Bit3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pbBus3RecByte2Bit3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pbBus1RecByte2Bit3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pbBus4RecByte1Bit3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pbBus2RecByte1Bit3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pbBus3RecByte1Bit3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pbBus4RecByte2Bit1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pbBus3RecByte2Bit1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pbBus2RecByte2Bit1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pbBus4RecByte2Bit8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pbBus1RecByte2Bit1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pbBus2RecByte2Bit8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pbBus3RecByte2Bit8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pbBus1RecByte1Bit3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pbBus1RecByte2Bit8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pbBus4RecByte1Bit8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pbBus2RecByte1Bit8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pbBus4RecByte1Bit7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pbBus3RecByte1Bit8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pbBus2RecByte1Bit7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pbBus3RecByte1Bit7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pbBus1RecByte1Bit8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pbBus1RecByte1Bit7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pbBus4RecByte2Bit6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pbBus2RecByte2Bit6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pbBus3RecByte2Bit6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pbBus4RecByte1Bit2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pbBus1RecByte2Bit6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pbBus4RecByte2Bit7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pbBus2RecByte1Bit2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pbBus2RecByte2Bit7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pbBus3RecByte2Bit7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pbBus3RecByte1Bit2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pbBus1RecByte2Bit7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pbBus4RecByte1Bit6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pbBus1RecByte1Bit2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pbBus4RecByte2Bit2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pbBus2RecByte1Bit6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pbBus2RecByte2Bit2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pbBus3RecByte2Bit2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pbBus3RecByte1Bit6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pbBus1RecByte2Bit2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pbBus1RecByte1Bit6)).EndInit();
			this.ResumeLayout(false);
		}

		private System.Windows.Forms.GroupBox groupBox5;
		private System.Windows.Forms.TabControl tabControl1;
		private System.Windows.Forms.TabPage tabPage1;
		private System.Windows.Forms.TextBox tbBus1RecClimbTime;
		private System.Windows.Forms.TextBox tbBus1RecProgramID;
		private System.Windows.Forms.TextBox tbBus1RecBeamSwitchChannel;
		private System.Windows.Forms.TextBox tbBus4RecClimbTime;
		private System.Windows.Forms.TextBox tbBus4RecBeamSwitchChannel;
		private System.Windows.Forms.TextBox tbBus4RecProgramID;
		private System.Windows.Forms.TextBox tbBus3RecClimbTime;
		private System.Windows.Forms.TextBox tbBus3RecBeamSwitchChannel;
		private System.Windows.Forms.TextBox tbBus3RecProgramID;
		private System.Windows.Forms.TextBox tbBus2RecClimbTime;
		private System.Windows.Forms.TextBox tbBus2RecBeamSwitchChannel;
		private System.Windows.Forms.TextBox tbBus2RecProgramID;
		private System.Windows.Forms.Label label266;
		private System.Windows.Forms.Label label265;
		private System.Windows.Forms.Label label264;
		private DevComponents.DotNetBar.LabelX labelX11;
		private DevComponents.DotNetBar.LabelX labelX10;
		private DevComponents.DotNetBar.LabelX labelX9;
		private DevComponents.DotNetBar.LabelX labelX8;
		private System.Windows.Forms.TabPage tabPage2;
		private System.Windows.Forms.TextBox tbBus4RecData;
		private System.Windows.Forms.TextBox tbBus3RecData;
		private System.Windows.Forms.TextBox tbBus2RecData;
		private System.Windows.Forms.TextBox tbBus1RecData;
		private System.Windows.Forms.Label label270;
		private System.Windows.Forms.Label label269;
		private System.Windows.Forms.Label label268;
		private System.Windows.Forms.Label label267;
		private System.Windows.Forms.Label label262;
		private System.Windows.Forms.Label label254;
		private System.Windows.Forms.Label label261;
		private System.Windows.Forms.Label label49;
		private System.Windows.Forms.Label label260;
		private System.Windows.Forms.Label label253;
		private System.Windows.Forms.Label label259;
		private System.Windows.Forms.Label label47;
		private System.Windows.Forms.Label label258;
		private System.Windows.Forms.Label label252;
		private System.Windows.Forms.Label label257;
		private System.Windows.Forms.Label label43;
		private System.Windows.Forms.Label label256;
		private System.Windows.Forms.Label label251;
		private System.Windows.Forms.Label label255;
		private System.Windows.Forms.Label label41;
		private System.Windows.Forms.PictureBox pbBus4RecByte2Bit4;
		private System.Windows.Forms.PictureBox pbBus2RecByte2Bit4;
		private System.Windows.Forms.PictureBox pbBus3RecByte2Bit4;
		private System.Windows.Forms.PictureBox pbBus1RecByte2Bit4;
		private System.Windows.Forms.PictureBox pbBus4RecByte1Bit4;
		private System.Windows.Forms.PictureBox pbBus2RecByte1Bit4;
		private System.Windows.Forms.PictureBox pbBus3RecByte1Bit4;
		private System.Windows.Forms.PictureBox pbBus1RecByte1Bit4;
		private System.Windows.Forms.PictureBox pbBus4RecByte1Bit1;
		private System.Windows.Forms.PictureBox pbBus2RecByte1Bit1;
		private System.Windows.Forms.PictureBox pbBus4RecByte1Bit5;
		private System.Windows.Forms.PictureBox pbBus2RecByte1Bit5;
		private System.Windows.Forms.PictureBox pbBus3RecByte1Bit1;
		private System.Windows.Forms.PictureBox pbBus3RecByte1Bit5;
		private System.Windows.Forms.PictureBox pbBus1RecByte1Bit1;
		private System.Windows.Forms.PictureBox pbBus1RecByte1Bit5;
		private System.Windows.Forms.PictureBox pbBus4RecByte2Bit5;
		private System.Windows.Forms.PictureBox pbBus2RecByte2Bit5;
		private System.Windows.Forms.PictureBox pbBus3RecByte2Bit5;
		private System.Windows.Forms.PictureBox pbBus1RecByte2Bit5;
		private System.Windows.Forms.PictureBox pbBus4RecByte2Bit3;
		private System.Windows.Forms.PictureBox pbBus2RecByte2Bit3;
		private System.Windows.Forms.PictureBox pbBus3RecByte2Bit3;
		private System.Windows.Forms.PictureBox pbBus1RecByte2Bit3;
		private System.Windows.Forms.PictureBox pbBus4RecByte1Bit3;
		private System.Windows.Forms.PictureBox pbBus2RecByte1Bit3;
		private System.Windows.Forms.PictureBox pbBus3RecByte1Bit3;
		private System.Windows.Forms.PictureBox pbBus4RecByte2Bit1;
		private System.Windows.Forms.PictureBox pbBus3RecByte2Bit1;
		private System.Windows.Forms.PictureBox pbBus2RecByte2Bit1;
		private System.Windows.Forms.PictureBox pbBus4RecByte2Bit8;
		private System.Windows.Forms.PictureBox pbBus1RecByte2Bit1;
		private System.Windows.Forms.PictureBox pbBus2RecByte2Bit8;
		private System.Windows.Forms.PictureBox pbBus3RecByte2Bit8;
		private System.Windows.Forms.PictureBox pbBus1RecByte1Bit3;
		private System.Windows.Forms.PictureBox pbBus1RecByte2Bit8;
		private System.Windows.Forms.PictureBox pbBus4RecByte1Bit8;
		private System.Windows.Forms.PictureBox pbBus2RecByte1Bit8;
		private System.Windows.Forms.PictureBox pbBus4RecByte1Bit7;
		private System.Windows.Forms.PictureBox pbBus3RecByte1Bit8;
		private System.Windows.Forms.PictureBox pbBus2RecByte1Bit7;
		private System.Windows.Forms.PictureBox pbBus3RecByte1Bit7;
		private System.Windows.Forms.PictureBox pbBus1RecByte1Bit8;
		private System.Windows.Forms.PictureBox pbBus1RecByte1Bit7;
		private System.Windows.Forms.PictureBox pbBus4RecByte2Bit6;
		private System.Windows.Forms.PictureBox pbBus2RecByte2Bit6;
		private System.Windows.Forms.PictureBox pbBus3RecByte2Bit6;
		private System.Windows.Forms.PictureBox pbBus4RecByte1Bit2;
		private System.Windows.Forms.PictureBox pbBus1RecByte2Bit6;
		private System.Windows.Forms.PictureBox pbBus4RecByte2Bit7;
		private System.Windows.Forms.PictureBox pbBus2RecByte1Bit2;
		private System.Windows.Forms.PictureBox pbBus2RecByte2Bit7;
		private System.Windows.Forms.PictureBox pbBus3RecByte2Bit7;
		private System.Windows.Forms.PictureBox pbBus3RecByte1Bit2;
		private System.Windows.Forms.PictureBox pbBus1RecByte2Bit7;
		private System.Windows.Forms.PictureBox pbBus4RecByte1Bit6;
		private System.Windows.Forms.PictureBox pbBus1RecByte1Bit2;
		private System.Windows.Forms.PictureBox pbBus4RecByte2Bit2;
		private System.Windows.Forms.PictureBox pbBus2RecByte1Bit6;
		private System.Windows.Forms.PictureBox pbBus2RecByte2Bit2;
		private System.Windows.Forms.PictureBox pbBus3RecByte2Bit2;
		private System.Windows.Forms.PictureBox pbBus3RecByte1Bit6;
		private System.Windows.Forms.PictureBox pbBus1RecByte2Bit2;
		private System.Windows.Forms.PictureBox pbBus1RecByte1Bit6;
		private DevComponents.DotNetBar.LabelX labelX177;
		private DevComponents.DotNetBar.LabelX labelX172;
		private DevComponents.DotNetBar.LabelX labelX176;
		private DevComponents.DotNetBar.LabelX labelX171;
		private DevComponents.DotNetBar.LabelX labelX175;
		private DevComponents.DotNetBar.LabelX labelX170;
		private DevComponents.DotNetBar.LabelX labelX174;
		private DevComponents.DotNetBar.LabelX labelX169;
		private System.Windows.Forms.Timer tmr_ShowState;
		private System.Windows.Forms.TabControl tabControl2;
		private System.Windows.Forms.TabPage tabPage3;
		private System.Windows.Forms.Label label286;
		private System.Windows.Forms.Label label280;
		private System.Windows.Forms.Label label274;
		private DevComponents.DotNetBar.LabelX labelX14;
		private DevComponents.DotNetBar.LabelX labelX16;
		private DevComponents.DotNetBar.LabelX labelX19;
		private DevComponents.DotNetBar.LabelX labelX22;
		private System.Windows.Forms.TextBox tbBus1SendProgramID;
		private System.Windows.Forms.TextBox tbBus1SendBeamSwitchChannel;
		private System.Windows.Forms.TextBox tbBus4SendBeamSwitchChannel;
		private System.Windows.Forms.TextBox tbBus4SendProgramID;
		private System.Windows.Forms.TextBox tbBus4SendPower;
		private System.Windows.Forms.TextBox tbBus3SendBeamSwitchChannel;
		private System.Windows.Forms.TextBox tbBus3SendProgramID;
		private System.Windows.Forms.TextBox tbBus3SendPower;
		private System.Windows.Forms.TextBox tbBus2SendBeamSwitchChannel;
		private System.Windows.Forms.TextBox tbBus2SendProgramID;
		private System.Windows.Forms.TextBox tbBus2SendPower;
		private System.Windows.Forms.TextBox tbBus1SendPower;
		private System.Windows.Forms.TabPage tabPage4;
		private System.Windows.Forms.TextBox tbBus4SendData;
		private System.Windows.Forms.TextBox tbBus3SendData;
		private System.Windows.Forms.TextBox tbBus2SendData;
		private System.Windows.Forms.TextBox tbBus1SendData;
		private System.Windows.Forms.Label label293;
		private System.Windows.Forms.Label label287;
		private System.Windows.Forms.Label label281;
		private System.Windows.Forms.Label label275;
		private System.Windows.Forms.PictureBox pbBus4SendByte2Bit8;
		private System.Windows.Forms.PictureBox pbBus2SendByte2Bit8;
		private System.Windows.Forms.PictureBox pbBus3SendByte2Bit8;
		private System.Windows.Forms.PictureBox pbBus4SendByte2Bit4;
		private System.Windows.Forms.PictureBox pbBus2SendByte2Bit4;
		private System.Windows.Forms.PictureBox pbBus3SendByte2Bit4;
		private System.Windows.Forms.PictureBox pbBus1SendByte2Bit4;
		private System.Windows.Forms.PictureBox pbBus4SendByte2Bit5;
		private System.Windows.Forms.PictureBox pbBus2SendByte2Bit5;
		private System.Windows.Forms.PictureBox pbBus3SendByte2Bit5;
		private System.Windows.Forms.PictureBox pbBus1SendByte2Bit5;
		private System.Windows.Forms.PictureBox pbBus4SendByte2Bit3;
		private System.Windows.Forms.PictureBox pbBus2SendByte2Bit3;
		private System.Windows.Forms.PictureBox pbBus3SendByte2Bit3;
		private System.Windows.Forms.PictureBox pbBus1SendByte2Bit3;
		private System.Windows.Forms.PictureBox pbBus4SendByte2Bit1;
		private System.Windows.Forms.PictureBox pbBus3SendByte2Bit1;
		private System.Windows.Forms.PictureBox pbBus2SendByte2Bit1;
		private System.Windows.Forms.PictureBox pbBus1SendByte2Bit1;
		private System.Windows.Forms.PictureBox pbBus1SendByte2Bit8;
		private System.Windows.Forms.PictureBox pbBus4SendByte2Bit6;
		private System.Windows.Forms.PictureBox pbBus2SendByte2Bit6;
		private System.Windows.Forms.PictureBox pbBus3SendByte2Bit6;
		private System.Windows.Forms.PictureBox pbBus1SendByte2Bit6;
		private System.Windows.Forms.PictureBox pbBus4SendByte2Bit7;
		private System.Windows.Forms.PictureBox pbBus2SendByte2Bit7;
		private System.Windows.Forms.PictureBox pbBus3SendByte2Bit7;
		private System.Windows.Forms.PictureBox pbBus1SendByte2Bit7;
		private System.Windows.Forms.PictureBox pbBus4SendByte2Bit2;
		private System.Windows.Forms.PictureBox pbBus2SendByte2Bit2;
		private System.Windows.Forms.PictureBox pbBus3SendByte2Bit2;
		private System.Windows.Forms.PictureBox pbBus1SendByte2Bit2;
		private System.Windows.Forms.PictureBox pbBus4SendByte1Bit8;
		private System.Windows.Forms.PictureBox pbBus2SendByte1Bit8;
		private System.Windows.Forms.PictureBox pbBus3SendByte1Bit8;
		private System.Windows.Forms.PictureBox pbBus4SendByte1Bit4;
		private System.Windows.Forms.PictureBox pbBus2SendByte1Bit4;
		private System.Windows.Forms.PictureBox pbBus3SendByte1Bit4;
		private System.Windows.Forms.PictureBox pbBus1SendByte1Bit4;
		private System.Windows.Forms.PictureBox pbBus4SendByte1Bit1;
		private System.Windows.Forms.PictureBox pbBus2SendByte1Bit1;
		private System.Windows.Forms.PictureBox pbBus4SendByte1Bit5;
		private System.Windows.Forms.PictureBox pbBus2SendByte1Bit5;
		private System.Windows.Forms.PictureBox pbBus3SendByte1Bit1;
		private System.Windows.Forms.PictureBox pbBus3SendByte1Bit5;
		private System.Windows.Forms.PictureBox pbBus1SendByte1Bit1;
		private System.Windows.Forms.PictureBox pbBus1SendByte1Bit5;
		private System.Windows.Forms.PictureBox pbBus4SendByte1Bit3;
		private System.Windows.Forms.PictureBox pbBus2SendByte1Bit3;
		private System.Windows.Forms.PictureBox pbBus3SendByte1Bit3;
		private System.Windows.Forms.PictureBox pbBus1SendByte1Bit3;
		private System.Windows.Forms.PictureBox pbBus4SendByte1Bit7;
		private System.Windows.Forms.PictureBox pbBus2SendByte1Bit7;
		private System.Windows.Forms.PictureBox pbBus3SendByte1Bit7;
		private System.Windows.Forms.PictureBox pbBus1SendByte1Bit8;
		private System.Windows.Forms.PictureBox pbBus1SendByte1Bit7;
		private System.Windows.Forms.PictureBox pbBus4SendByte1Bit2;
		private System.Windows.Forms.PictureBox pbBus2SendByte1Bit2;
		private System.Windows.Forms.PictureBox pbBus3SendByte1Bit2;
		private System.Windows.Forms.PictureBox pbBus4SendByte1Bit6;
		private System.Windows.Forms.PictureBox pbBus1SendByte1Bit2;
		private System.Windows.Forms.PictureBox pbBus2SendByte1Bit6;
		private System.Windows.Forms.PictureBox pbBus3SendByte1Bit6;
		private System.Windows.Forms.PictureBox pbBus1SendByte1Bit6;
		private System.Windows.Forms.Label label294;
		private System.Windows.Forms.Label label291;
		private System.Windows.Forms.Label label290;
		private System.Windows.Forms.Label label289;
		private System.Windows.Forms.Label label288;
		private System.Windows.Forms.Label label285;
		private System.Windows.Forms.Label label284;
		private System.Windows.Forms.Label label283;
		private System.Windows.Forms.Label label282;
		private System.Windows.Forms.Label label279;
		private System.Windows.Forms.Label label278;
		private System.Windows.Forms.Label label277;
		private System.Windows.Forms.Label label276;
		private System.Windows.Forms.Label label273;
		private System.Windows.Forms.Label label272;
		private System.Windows.Forms.Label label271;
		private DevComponents.DotNetBar.LabelX labelX12;
		private DevComponents.DotNetBar.LabelX labelX13;
		private DevComponents.DotNetBar.LabelX labelX15;
		private DevComponents.DotNetBar.LabelX labelX17;
		private DevComponents.DotNetBar.LabelX labelX18;
		private DevComponents.DotNetBar.LabelX labelX20;
		private DevComponents.DotNetBar.LabelX labelX21;
		private DevComponents.DotNetBar.LabelX labelX23;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.TextBox tbBus1SendPowerRing;
		private System.Windows.Forms.TextBox tbBus1SendPowerCenter;
		private System.Windows.Forms.TextBox tbBus2SendPowerRing;
		private System.Windows.Forms.TextBox tbBus2SendPowerCenter;
		private System.Windows.Forms.TextBox tbBus4SendPowerRing;
		private System.Windows.Forms.TextBox tbBus3SendPowerCenter;
		private System.Windows.Forms.TextBox tbBus3SendPowerRing;
		private System.Windows.Forms.TextBox tbBus4SendPowerCenter;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label263;
		private System.Windows.Forms.TextBox tbBus1RecPowerRing;
		private System.Windows.Forms.TextBox tbBus1RecPowerCenter;
		private System.Windows.Forms.TextBox tbBus2RecPowerRing;
		private System.Windows.Forms.TextBox tbBus1RecPower;
		private System.Windows.Forms.TextBox tbBus2RecPowerCenter;
		private System.Windows.Forms.TextBox tbBus4RecPowerRing;
		private System.Windows.Forms.TextBox tbBus4RecPowerCenter;
		private System.Windows.Forms.TextBox tbBus2RecPower;
		private System.Windows.Forms.TextBox tbBus4RecPower;
		private System.Windows.Forms.TextBox tbBus3RecPowerRing;
		private System.Windows.Forms.TextBox tbBus3RecPowerCenter;
		private System.Windows.Forms.TextBox tbBus3RecPower;
	}
}
