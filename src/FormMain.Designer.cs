using System.ComponentModel;
using System.Windows.Forms;

namespace LCM510
{
    partial class FormMain
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormMain));
            this.pbLogo = new System.Windows.Forms.PictureBox();
            this.lblTitle = new System.Windows.Forms.Label();
            this.pbExit = new System.Windows.Forms.PictureBox();
            this.pbMinSize = new System.Windows.Forms.PictureBox();
            this.lblSelectLaser = new System.Windows.Forms.Label();
            this.pbSelectLaser = new System.Windows.Forms.PictureBox();
            this.lblSelectMode = new System.Windows.Forms.Label();
            this.pbSelectMode = new System.Windows.Forms.PictureBox();
            this.lblSelectLanguage = new System.Windows.Forms.Label();
            this.pbSelectLanguage = new System.Windows.Forms.PictureBox();
            this.lblLicense = new System.Windows.Forms.Label();
            this.pbLicense = new System.Windows.Forms.PictureBox();
            this.lblAbout = new System.Windows.Forms.Label();
            this.pbAbout = new System.Windows.Forms.PictureBox();
            this.lblMinSize = new System.Windows.Forms.Label();
            this.lblExit = new System.Windows.Forms.Label();
            this.panelTop = new System.Windows.Forms.Panel();
            this.panel5 = new System.Windows.Forms.Panel();
            this.panel8 = new System.Windows.Forms.Panel();
            this.panel7 = new System.Windows.Forms.Panel();
            this.panel6 = new System.Windows.Forms.Panel();
            this.lblConnStateValue = new System.Windows.Forms.Label();
            this.lblSoftwareVersionValue = new System.Windows.Forms.Label();
            this.lblSoftwareVersion = new System.Windows.Forms.Label();
            this.lblMode = new System.Windows.Forms.Label();
            this.lblConnState = new System.Windows.Forms.Label();
            this.lblLaserIPValue = new System.Windows.Forms.Label();
            this.lblLaserIP = new System.Windows.Forms.Label();
            this.tabControl = new DevComponents.DotNetBar.TabControl();
            this.tabCtrMain = new DevComponents.DotNetBar.TabControlPanel();
            this.tabItemControl = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabCtrProgram = new DevComponents.DotNetBar.TabControlPanel();
            this.tbSPT_PowerRing = new System.Windows.Forms.TextBox();
            this.lblSptPowerRing = new System.Windows.Forms.Label();
            this.btnImportProgram = new System.Windows.Forms.Button();
            this.btnExportProgram = new System.Windows.Forms.Button();
            this.lvProcessDetail = new System.Windows.Forms.ListView();
            this.colHeaderProgramNo = new System.Windows.Forms.ColumnHeader();
            this.colHeaderProgramType = new System.Windows.Forms.ColumnHeader();
            this.colHeaderProgramPara = new System.Windows.Forms.ColumnHeader();
            this.cbxEXTPOWER_Mode = new System.Windows.Forms.ComboBox();
            this.lblExtpowerControlMode = new System.Windows.Forms.Label();
            this.tbSPR_Speed = new System.Windows.Forms.TextBox();
            this.tbSPR_Power = new System.Windows.Forms.TextBox();
            this.tbWAIT_Time = new System.Windows.Forms.TextBox();
            this.tbGOTO_Times = new System.Windows.Forms.TextBox();
            this.tbGOTO_Line = new System.Windows.Forms.TextBox();
            this.tbSPT_Time = new System.Windows.Forms.TextBox();
            this.lblSprPower = new System.Windows.Forms.Label();
            this.tbSPT_Power = new System.Windows.Forms.TextBox();
            this.lblSprSpeed = new System.Windows.Forms.Label();
            this.lblGotoTimes = new System.Windows.Forms.Label();
            this.lblWaitTime = new System.Windows.Forms.Label();
            this.lblSptPower = new System.Windows.Forms.Label();
            this.lblSptTime = new System.Windows.Forms.Label();
            this.label507 = new System.Windows.Forms.Label();
            this.label506 = new System.Windows.Forms.Label();
            this.label505 = new System.Windows.Forms.Label();
            this.label504 = new System.Windows.Forms.Label();
            this.label499 = new System.Windows.Forms.Label();
            this.label502 = new System.Windows.Forms.Label();
            this.label497 = new System.Windows.Forms.Label();
            this.label501 = new System.Windows.Forms.Label();
            this.label498 = new System.Windows.Forms.Label();
            this.label500 = new System.Windows.Forms.Label();
            this.label496 = new System.Windows.Forms.Label();
            this.label495 = new System.Windows.Forms.Label();
            this.btnUpdate_EXTPOWER = new System.Windows.Forms.Button();
            this.btnUpdate_WAIT = new System.Windows.Forms.Button();
            this.btnUpdate_GOTO = new System.Windows.Forms.Button();
            this.btnInsert_EXTPOWER = new System.Windows.Forms.Button();
            this.btnUpdate_SPT = new System.Windows.Forms.Button();
            this.btnInsert_GOTO = new System.Windows.Forms.Button();
            this.btnInsert_WAIT = new System.Windows.Forms.Button();
            this.btnInsert_SPT = new System.Windows.Forms.Button();
            this.btnAdd_EXTPOWER = new System.Windows.Forms.Button();
            this.btnUpdate_SPR = new System.Windows.Forms.Button();
            this.btnAdd_WAIT = new System.Windows.Forms.Button();
            this.btnUpdate_STOP = new System.Windows.Forms.Button();
            this.btnAdd_GOTO = new System.Windows.Forms.Button();
            this.btnInsert_SPR = new System.Windows.Forms.Button();
            this.btnAdd_SPT = new System.Windows.Forms.Button();
            this.btnAdd_SPR = new System.Windows.Forms.Button();
            this.btnInsert_STOP = new System.Windows.Forms.Button();
            this.btnProcessWriteIn = new System.Windows.Forms.Button();
            this.btnProcessPaste = new System.Windows.Forms.Button();
            this.btnProcessCopy = new System.Windows.Forms.Button();
            this.btnProcessClear = new System.Windows.Forms.Button();
            this.btnProcessDelete = new System.Windows.Forms.Button();
            this.btnProcessMoveDown = new System.Windows.Forms.Button();
            this.btnProcessMoveUp = new System.Windows.Forms.Button();
            this.btnAdd_STOP = new System.Windows.Forms.Button();
            this.label494 = new System.Windows.Forms.Label();
            this.label490 = new System.Windows.Forms.Label();
            this.label492 = new System.Windows.Forms.Label();
            this.label489 = new System.Windows.Forms.Label();
            this.label491 = new System.Windows.Forms.Label();
            this.label488 = new System.Windows.Forms.Label();
            this.lblStopNoPara = new System.Windows.Forms.Label();
            this.lblProcessNum = new System.Windows.Forms.Label();
            this.label487 = new System.Windows.Forms.Label();
            this.label484 = new System.Windows.Forms.Label();
            this.label486 = new System.Windows.Forms.Label();
            this.label482 = new System.Windows.Forms.Label();
            this.label483 = new System.Windows.Forms.Label();
            this.label481 = new System.Windows.Forms.Label();
            this.lblProcessID = new System.Windows.Forms.Label();
            this.btnReadProcessList = new System.Windows.Forms.Button();
            this.pProcess100 = new System.Windows.Forms.Panel();
            this.lblProcess100 = new System.Windows.Forms.Label();
            this.pProcess80 = new System.Windows.Forms.Panel();
            this.lblProcess80 = new System.Windows.Forms.Label();
            this.pProcess40 = new System.Windows.Forms.Panel();
            this.lblProcess40 = new System.Windows.Forms.Label();
            this.pProcess60 = new System.Windows.Forms.Panel();
            this.lblProcess60 = new System.Windows.Forms.Label();
            this.pProcess20 = new System.Windows.Forms.Panel();
            this.lblProcess20 = new System.Windows.Forms.Label();
            this.pProcess90 = new System.Windows.Forms.Panel();
            this.lblProcess90 = new System.Windows.Forms.Label();
            this.pProcess70 = new System.Windows.Forms.Panel();
            this.lblProcess70 = new System.Windows.Forms.Label();
            this.pProcess95 = new System.Windows.Forms.Panel();
            this.lblProcess95 = new System.Windows.Forms.Label();
            this.pProcess30 = new System.Windows.Forms.Panel();
            this.lblProcess30 = new System.Windows.Forms.Label();
            this.pProcess75 = new System.Windows.Forms.Panel();
            this.lblProcess75 = new System.Windows.Forms.Label();
            this.pProcess35 = new System.Windows.Forms.Panel();
            this.lblProcess35 = new System.Windows.Forms.Label();
            this.pProcess85 = new System.Windows.Forms.Panel();
            this.lblProcess85 = new System.Windows.Forms.Label();
            this.pProcess50 = new System.Windows.Forms.Panel();
            this.lblProcess50 = new System.Windows.Forms.Label();
            this.pProcess65 = new System.Windows.Forms.Panel();
            this.lblProcess65 = new System.Windows.Forms.Label();
            this.pProcess10 = new System.Windows.Forms.Panel();
            this.lblProcess10 = new System.Windows.Forms.Label();
            this.pProcess55 = new System.Windows.Forms.Panel();
            this.lblProcess55 = new System.Windows.Forms.Label();
            this.pProcess99 = new System.Windows.Forms.Panel();
            this.lblProcess99 = new System.Windows.Forms.Label();
            this.pProcess25 = new System.Windows.Forms.Panel();
            this.lblProcess25 = new System.Windows.Forms.Label();
            this.pProcess79 = new System.Windows.Forms.Panel();
            this.lblProcess79 = new System.Windows.Forms.Label();
            this.pProcess15 = new System.Windows.Forms.Panel();
            this.lblProcess15 = new System.Windows.Forms.Label();
            this.pProcess45 = new System.Windows.Forms.Panel();
            this.lblProcess45 = new System.Windows.Forms.Label();
            this.pProcess89 = new System.Windows.Forms.Panel();
            this.lblProcess89 = new System.Windows.Forms.Label();
            this.pProcess39 = new System.Windows.Forms.Panel();
            this.lblProcess39 = new System.Windows.Forms.Label();
            this.pProcess69 = new System.Windows.Forms.Panel();
            this.lblProcess69 = new System.Windows.Forms.Label();
            this.pProcess5 = new System.Windows.Forms.Panel();
            this.lblProcess5 = new System.Windows.Forms.Label();
            this.pProcess59 = new System.Windows.Forms.Panel();
            this.lblProcess59 = new System.Windows.Forms.Label();
            this.pProcess94 = new System.Windows.Forms.Panel();
            this.lblProcess94 = new System.Windows.Forms.Label();
            this.pProcess29 = new System.Windows.Forms.Panel();
            this.lblProcess29 = new System.Windows.Forms.Label();
            this.pProcess74 = new System.Windows.Forms.Panel();
            this.lblProcess74 = new System.Windows.Forms.Label();
            this.pProcess19 = new System.Windows.Forms.Panel();
            this.lblProcess19 = new System.Windows.Forms.Label();
            this.pProcess49 = new System.Windows.Forms.Panel();
            this.lblProcess49 = new System.Windows.Forms.Label();
            this.pProcess84 = new System.Windows.Forms.Panel();
            this.lblProcess84 = new System.Windows.Forms.Label();
            this.pProcess34 = new System.Windows.Forms.Panel();
            this.lblProcess34 = new System.Windows.Forms.Label();
            this.pProcess64 = new System.Windows.Forms.Panel();
            this.lblProcess64 = new System.Windows.Forms.Label();
            this.pProcess9 = new System.Windows.Forms.Panel();
            this.lblProcess9 = new System.Windows.Forms.Label();
            this.pProcess54 = new System.Windows.Forms.Panel();
            this.lblProcess54 = new System.Windows.Forms.Label();
            this.pProcess98 = new System.Windows.Forms.Panel();
            this.lblProcess98 = new System.Windows.Forms.Label();
            this.pProcess24 = new System.Windows.Forms.Panel();
            this.lblProcess24 = new System.Windows.Forms.Label();
            this.pProcess78 = new System.Windows.Forms.Panel();
            this.lblProcess78 = new System.Windows.Forms.Label();
            this.pProcess14 = new System.Windows.Forms.Panel();
            this.lblProcess14 = new System.Windows.Forms.Label();
            this.pProcess44 = new System.Windows.Forms.Panel();
            this.lblProcess44 = new System.Windows.Forms.Label();
            this.pProcess88 = new System.Windows.Forms.Panel();
            this.lblProcess88 = new System.Windows.Forms.Label();
            this.pProcess38 = new System.Windows.Forms.Panel();
            this.lblProcess38 = new System.Windows.Forms.Label();
            this.pProcess68 = new System.Windows.Forms.Panel();
            this.lblProcess68 = new System.Windows.Forms.Label();
            this.pProcess4 = new System.Windows.Forms.Panel();
            this.lblProcess4 = new System.Windows.Forms.Label();
            this.pProcess58 = new System.Windows.Forms.Panel();
            this.lblProcess58 = new System.Windows.Forms.Label();
            this.pProcess93 = new System.Windows.Forms.Panel();
            this.lblProcess93 = new System.Windows.Forms.Label();
            this.pProcess28 = new System.Windows.Forms.Panel();
            this.lblProcess28 = new System.Windows.Forms.Label();
            this.pProcess73 = new System.Windows.Forms.Panel();
            this.lblProcess73 = new System.Windows.Forms.Label();
            this.pProcess18 = new System.Windows.Forms.Panel();
            this.lblProcess18 = new System.Windows.Forms.Label();
            this.pProcess48 = new System.Windows.Forms.Panel();
            this.lblProcess48 = new System.Windows.Forms.Label();
            this.pProcess83 = new System.Windows.Forms.Panel();
            this.lblProcess83 = new System.Windows.Forms.Label();
            this.pProcess33 = new System.Windows.Forms.Panel();
            this.lblProcess33 = new System.Windows.Forms.Label();
            this.pProcess63 = new System.Windows.Forms.Panel();
            this.lblProcess63 = new System.Windows.Forms.Label();
            this.pProcess8 = new System.Windows.Forms.Panel();
            this.lblProcess8 = new System.Windows.Forms.Label();
            this.pProcess53 = new System.Windows.Forms.Panel();
            this.lblProcess53 = new System.Windows.Forms.Label();
            this.pProcess97 = new System.Windows.Forms.Panel();
            this.lblProcess97 = new System.Windows.Forms.Label();
            this.pProcess23 = new System.Windows.Forms.Panel();
            this.lblProcess23 = new System.Windows.Forms.Label();
            this.pProcess77 = new System.Windows.Forms.Panel();
            this.lblProcess77 = new System.Windows.Forms.Label();
            this.pProcess13 = new System.Windows.Forms.Panel();
            this.lblProcess13 = new System.Windows.Forms.Label();
            this.pProcess43 = new System.Windows.Forms.Panel();
            this.lblProcess43 = new System.Windows.Forms.Label();
            this.pProcess87 = new System.Windows.Forms.Panel();
            this.lblProcess87 = new System.Windows.Forms.Label();
            this.pProcess37 = new System.Windows.Forms.Panel();
            this.lblProcess37 = new System.Windows.Forms.Label();
            this.pProcess67 = new System.Windows.Forms.Panel();
            this.lblProcess67 = new System.Windows.Forms.Label();
            this.pProcess3 = new System.Windows.Forms.Panel();
            this.lblProcess3 = new System.Windows.Forms.Label();
            this.pProcess57 = new System.Windows.Forms.Panel();
            this.lblProcess57 = new System.Windows.Forms.Label();
            this.pProcess96 = new System.Windows.Forms.Panel();
            this.lblProcess96 = new System.Windows.Forms.Label();
            this.pProcess27 = new System.Windows.Forms.Panel();
            this.lblProcess27 = new System.Windows.Forms.Label();
            this.pProcess76 = new System.Windows.Forms.Panel();
            this.lblProcess76 = new System.Windows.Forms.Label();
            this.pProcess17 = new System.Windows.Forms.Panel();
            this.lblProcess17 = new System.Windows.Forms.Label();
            this.pProcess47 = new System.Windows.Forms.Panel();
            this.lblProcess47 = new System.Windows.Forms.Label();
            this.pProcess86 = new System.Windows.Forms.Panel();
            this.lblProcess86 = new System.Windows.Forms.Label();
            this.pProcess36 = new System.Windows.Forms.Panel();
            this.lblProcess36 = new System.Windows.Forms.Label();
            this.pProcess66 = new System.Windows.Forms.Panel();
            this.lblProcess66 = new System.Windows.Forms.Label();
            this.pProcess7 = new System.Windows.Forms.Panel();
            this.lblProcess7 = new System.Windows.Forms.Label();
            this.pProcess56 = new System.Windows.Forms.Panel();
            this.lblProcess56 = new System.Windows.Forms.Label();
            this.pProcess92 = new System.Windows.Forms.Panel();
            this.lblProcess92 = new System.Windows.Forms.Label();
            this.pProcess26 = new System.Windows.Forms.Panel();
            this.lblProcess26 = new System.Windows.Forms.Label();
            this.pProcess72 = new System.Windows.Forms.Panel();
            this.lblProcess72 = new System.Windows.Forms.Label();
            this.pProcess16 = new System.Windows.Forms.Panel();
            this.lblProcess16 = new System.Windows.Forms.Label();
            this.pProcess46 = new System.Windows.Forms.Panel();
            this.lblProcess46 = new System.Windows.Forms.Label();
            this.pProcess91 = new System.Windows.Forms.Panel();
            this.lblProcess91 = new System.Windows.Forms.Label();
            this.pProcess32 = new System.Windows.Forms.Panel();
            this.lblProcess32 = new System.Windows.Forms.Label();
            this.pProcess71 = new System.Windows.Forms.Panel();
            this.lblProcess71 = new System.Windows.Forms.Label();
            this.pProcess6 = new System.Windows.Forms.Panel();
            this.lblProcess6 = new System.Windows.Forms.Label();
            this.pProcess52 = new System.Windows.Forms.Panel();
            this.lblProcess52 = new System.Windows.Forms.Label();
            this.pProcess82 = new System.Windows.Forms.Panel();
            this.lblProcess82 = new System.Windows.Forms.Label();
            this.pProcess31 = new System.Windows.Forms.Panel();
            this.lblProcess31 = new System.Windows.Forms.Label();
            this.pProcess62 = new System.Windows.Forms.Panel();
            this.lblProcess62 = new System.Windows.Forms.Label();
            this.pProcess12 = new System.Windows.Forms.Panel();
            this.lblProcess12 = new System.Windows.Forms.Label();
            this.pProcess51 = new System.Windows.Forms.Panel();
            this.lblProcess51 = new System.Windows.Forms.Label();
            this.pProcess81 = new System.Windows.Forms.Panel();
            this.lblProcess81 = new System.Windows.Forms.Label();
            this.pProcess22 = new System.Windows.Forms.Panel();
            this.lblProcess22 = new System.Windows.Forms.Label();
            this.pProcess61 = new System.Windows.Forms.Panel();
            this.lblProcess61 = new System.Windows.Forms.Label();
            this.pProcess11 = new System.Windows.Forms.Panel();
            this.lblProcess11 = new System.Windows.Forms.Label();
            this.pProcess42 = new System.Windows.Forms.Panel();
            this.lblProcess42 = new System.Windows.Forms.Label();
            this.pProcess21 = new System.Windows.Forms.Panel();
            this.lblProcess21 = new System.Windows.Forms.Label();
            this.pProcess41 = new System.Windows.Forms.Panel();
            this.lblProcess41 = new System.Windows.Forms.Label();
            this.pProcess2 = new System.Windows.Forms.Panel();
            this.lblProcess2 = new System.Windows.Forms.Label();
            this.pProcess1 = new System.Windows.Forms.Panel();
            this.lblProcess1 = new System.Windows.Forms.Label();
            this.lblGotoLine = new System.Windows.Forms.Label();
            this.lblTitleCommandLength = new System.Windows.Forms.Label();
            this.tabItemProgram = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabControlPanel1 = new DevComponents.DotNetBar.TabControlPanel();
            this.ContainerFieldBus = new System.Windows.Forms.Panel();
            this.tabItemFieldBus = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabControlPanel7 = new DevComponents.DotNetBar.TabControlPanel();
            this.ContainerDataAnalysis = new System.Windows.Forms.Panel();
            this.tabItemDataAnalysis = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabControlPanel8 = new DevComponents.DotNetBar.TabControlPanel();
            this.btnSaveFaultRecord = new System.Windows.Forms.Button();
            this.btnClearFault = new System.Windows.Forms.Button();
            this.btnReadFault = new System.Windows.Forms.Button();
            this.lvFault = new System.Windows.Forms.ListView();
            this.colHeaderAlarmNo = new System.Windows.Forms.ColumnHeader();
            this.colHeaderAlarmTime = new System.Windows.Forms.ColumnHeader();
            this.colHeaderAlarmType = new System.Windows.Forms.ColumnHeader();
            this.colHeaderAlarmInfo = new System.Windows.Forms.ColumnHeader();
            this.tabItemLog = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabControlPanel10 = new DevComponents.DotNetBar.TabControlPanel();
            this.pAlarm = new System.Windows.Forms.Panel();
            this.pAlarmMasterPower = new System.Windows.Forms.Panel();
            this.pAlarmMasterPowerContent = new System.Windows.Forms.Panel();
            this.panel10 = new System.Windows.Forms.Panel();
            this.lblAlarmMasterPower = new System.Windows.Forms.Label();
            this.pAlarmDehumidity = new System.Windows.Forms.Panel();
            this.pAlarmDehumidityContent = new System.Windows.Forms.Panel();
            this.panel4 = new System.Windows.Forms.Panel();
            this.lblAlarmDehumidity = new System.Windows.Forms.Label();
            this.pAlarmQDMonitor = new System.Windows.Forms.Panel();
            this.pAlarmQDMonitorContent = new System.Windows.Forms.Panel();
            this.panel25 = new System.Windows.Forms.Panel();
            this.lblAlarmQDMonitor = new System.Windows.Forms.Label();
            this.pAlarmMainControl = new System.Windows.Forms.Panel();
            this.pAlarmMainControlContent = new System.Windows.Forms.Panel();
            this.panel9 = new System.Windows.Forms.Panel();
            this.lblAlarmMaster = new System.Windows.Forms.Label();
            this.tabItemAlarm = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabCtrRingSpot = new DevComponents.DotNetBar.TabControlPanel();
            this.tabItemRingSpot = new DevComponents.DotNetBar.TabItem(this.components);
            this.ContainerPowerCal = new DevComponents.DotNetBar.TabControlPanel();
            this.tabItemPowerCal = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabControlPanel6 = new DevComponents.DotNetBar.TabControlPanel();
            this.ContainerDehumidity = new System.Windows.Forms.Panel();
            this.tabItemDehumidity = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabControlPanel5 = new DevComponents.DotNetBar.TabControlPanel();
            this.ContainerDCDC = new System.Windows.Forms.Panel();
            this.tabItemDCDC = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabControlPanel4 = new DevComponents.DotNetBar.TabControlPanel();
            this.ContainerACDC = new System.Windows.Forms.Panel();
            this.tabItemACDC = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabControlPanel3 = new DevComponents.DotNetBar.TabControlPanel();
            this.ContainerQD = new System.Windows.Forms.Panel();
            this.tabItemQD = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabControlPanel2 = new DevComponents.DotNetBar.TabControlPanel();
            this.ContainerMaster = new System.Windows.Forms.Panel();
            this.tabItemMaster = new DevComponents.DotNetBar.TabItem(this.components);
            this.tmr_ShowState = new System.Windows.Forms.Timer(this.components);
            this.lblSoftType = new System.Windows.Forms.Label();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.textBox2 = new System.Windows.Forms.TextBox();
            this.textBox3 = new System.Windows.Forms.TextBox();
            this.pAlarmMsg = new System.Windows.Forms.Panel();
            this.lblAlarmTime = new System.Windows.Forms.Label();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.label26 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.pbLogo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbExit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbMinSize)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbSelectLaser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbSelectMode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbSelectLanguage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbLicense)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAbout)).BeginInit();
            this.panel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tabControl)).BeginInit();
            this.tabControl.SuspendLayout();
            this.tabCtrProgram.SuspendLayout();
            this.pProcess100.SuspendLayout();
            this.pProcess80.SuspendLayout();
            this.pProcess40.SuspendLayout();
            this.pProcess60.SuspendLayout();
            this.pProcess20.SuspendLayout();
            this.pProcess90.SuspendLayout();
            this.pProcess70.SuspendLayout();
            this.pProcess95.SuspendLayout();
            this.pProcess30.SuspendLayout();
            this.pProcess75.SuspendLayout();
            this.pProcess35.SuspendLayout();
            this.pProcess85.SuspendLayout();
            this.pProcess50.SuspendLayout();
            this.pProcess65.SuspendLayout();
            this.pProcess10.SuspendLayout();
            this.pProcess55.SuspendLayout();
            this.pProcess99.SuspendLayout();
            this.pProcess25.SuspendLayout();
            this.pProcess79.SuspendLayout();
            this.pProcess15.SuspendLayout();
            this.pProcess45.SuspendLayout();
            this.pProcess89.SuspendLayout();
            this.pProcess39.SuspendLayout();
            this.pProcess69.SuspendLayout();
            this.pProcess5.SuspendLayout();
            this.pProcess59.SuspendLayout();
            this.pProcess94.SuspendLayout();
            this.pProcess29.SuspendLayout();
            this.pProcess74.SuspendLayout();
            this.pProcess19.SuspendLayout();
            this.pProcess49.SuspendLayout();
            this.pProcess84.SuspendLayout();
            this.pProcess34.SuspendLayout();
            this.pProcess64.SuspendLayout();
            this.pProcess9.SuspendLayout();
            this.pProcess54.SuspendLayout();
            this.pProcess98.SuspendLayout();
            this.pProcess24.SuspendLayout();
            this.pProcess78.SuspendLayout();
            this.pProcess14.SuspendLayout();
            this.pProcess44.SuspendLayout();
            this.pProcess88.SuspendLayout();
            this.pProcess38.SuspendLayout();
            this.pProcess68.SuspendLayout();
            this.pProcess4.SuspendLayout();
            this.pProcess58.SuspendLayout();
            this.pProcess93.SuspendLayout();
            this.pProcess28.SuspendLayout();
            this.pProcess73.SuspendLayout();
            this.pProcess18.SuspendLayout();
            this.pProcess48.SuspendLayout();
            this.pProcess83.SuspendLayout();
            this.pProcess33.SuspendLayout();
            this.pProcess63.SuspendLayout();
            this.pProcess8.SuspendLayout();
            this.pProcess53.SuspendLayout();
            this.pProcess97.SuspendLayout();
            this.pProcess23.SuspendLayout();
            this.pProcess77.SuspendLayout();
            this.pProcess13.SuspendLayout();
            this.pProcess43.SuspendLayout();
            this.pProcess87.SuspendLayout();
            this.pProcess37.SuspendLayout();
            this.pProcess67.SuspendLayout();
            this.pProcess3.SuspendLayout();
            this.pProcess57.SuspendLayout();
            this.pProcess96.SuspendLayout();
            this.pProcess27.SuspendLayout();
            this.pProcess76.SuspendLayout();
            this.pProcess17.SuspendLayout();
            this.pProcess47.SuspendLayout();
            this.pProcess86.SuspendLayout();
            this.pProcess36.SuspendLayout();
            this.pProcess66.SuspendLayout();
            this.pProcess7.SuspendLayout();
            this.pProcess56.SuspendLayout();
            this.pProcess92.SuspendLayout();
            this.pProcess26.SuspendLayout();
            this.pProcess72.SuspendLayout();
            this.pProcess16.SuspendLayout();
            this.pProcess46.SuspendLayout();
            this.pProcess91.SuspendLayout();
            this.pProcess32.SuspendLayout();
            this.pProcess71.SuspendLayout();
            this.pProcess6.SuspendLayout();
            this.pProcess52.SuspendLayout();
            this.pProcess82.SuspendLayout();
            this.pProcess31.SuspendLayout();
            this.pProcess62.SuspendLayout();
            this.pProcess12.SuspendLayout();
            this.pProcess51.SuspendLayout();
            this.pProcess81.SuspendLayout();
            this.pProcess22.SuspendLayout();
            this.pProcess61.SuspendLayout();
            this.pProcess11.SuspendLayout();
            this.pProcess42.SuspendLayout();
            this.pProcess21.SuspendLayout();
            this.pProcess41.SuspendLayout();
            this.pProcess2.SuspendLayout();
            this.pProcess1.SuspendLayout();
            this.tabControlPanel1.SuspendLayout();
            this.tabControlPanel7.SuspendLayout();
            this.tabControlPanel8.SuspendLayout();
            this.tabControlPanel10.SuspendLayout();
            this.pAlarm.SuspendLayout();
            this.pAlarmMasterPower.SuspendLayout();
            this.panel10.SuspendLayout();
            this.pAlarmDehumidity.SuspendLayout();
            this.panel4.SuspendLayout();
            this.pAlarmQDMonitor.SuspendLayout();
            this.panel25.SuspendLayout();
            this.pAlarmMainControl.SuspendLayout();
            this.panel9.SuspendLayout();
            this.tabControlPanel6.SuspendLayout();
            this.tabControlPanel5.SuspendLayout();
            this.tabControlPanel4.SuspendLayout();
            this.tabControlPanel3.SuspendLayout();
            this.tabControlPanel2.SuspendLayout();
            this.pAlarmMsg.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            this.SuspendLayout();
            // 
            // pbLogo
            // 
            resources.ApplyResources(this.pbLogo, "pbLogo");
            this.pbLogo.Name = "pbLogo";
            this.pbLogo.TabStop = false;
            // 
            // lblTitle
            // 
            resources.ApplyResources(this.lblTitle, "lblTitle");
            this.lblTitle.ForeColor = System.Drawing.SystemColors.Control;
            this.lblTitle.Name = "lblTitle";
            // 
            // pbExit
            // 
            resources.ApplyResources(this.pbExit, "pbExit");
            this.pbExit.Name = "pbExit";
            this.pbExit.TabStop = false;
            this.pbExit.Click += new System.EventHandler(this.pbExit_Click);
            // 
            // pbMinSize
            // 
            resources.ApplyResources(this.pbMinSize, "pbMinSize");
            this.pbMinSize.Name = "pbMinSize";
            this.pbMinSize.TabStop = false;
            this.pbMinSize.Click += new System.EventHandler(this.pbMinSize_Click);
            // 
            // lblSelectLaser
            // 
            resources.ApplyResources(this.lblSelectLaser, "lblSelectLaser");
            this.lblSelectLaser.ForeColor = System.Drawing.SystemColors.Control;
            this.lblSelectLaser.Name = "lblSelectLaser";
            this.lblSelectLaser.Click += new System.EventHandler(this.pbSelectLaser_Click);
            // 
            // pbSelectLaser
            // 
            this.pbSelectLaser.Image = global::LCM510.Properties.Resources.networksettings_24px_34220_easyicon_net;
            resources.ApplyResources(this.pbSelectLaser, "pbSelectLaser");
            this.pbSelectLaser.Name = "pbSelectLaser";
            this.pbSelectLaser.TabStop = false;
            this.pbSelectLaser.Click += new System.EventHandler(this.pbSelectLaser_Click);
            // 
            // lblSelectMode
            // 
            resources.ApplyResources(this.lblSelectMode, "lblSelectMode");
            this.lblSelectMode.ForeColor = System.Drawing.SystemColors.Control;
            this.lblSelectMode.Name = "lblSelectMode";
            this.lblSelectMode.Click += new System.EventHandler(this.pbSelectMode_Click);
            // 
            // pbSelectMode
            // 
            resources.ApplyResources(this.pbSelectMode, "pbSelectMode");
            this.pbSelectMode.Name = "pbSelectMode";
            this.pbSelectMode.TabStop = false;
            this.pbSelectMode.Click += new System.EventHandler(this.pbSelectMode_Click);
            // 
            // lblSelectLanguage
            // 
            resources.ApplyResources(this.lblSelectLanguage, "lblSelectLanguage");
            this.lblSelectLanguage.ForeColor = System.Drawing.SystemColors.Control;
            this.lblSelectLanguage.Name = "lblSelectLanguage";
            this.lblSelectLanguage.Click += new System.EventHandler(this.pbSelectLanguage_Click);
            // 
            // pbSelectLanguage
            // 
            resources.ApplyResources(this.pbSelectLanguage, "pbSelectLanguage");
            this.pbSelectLanguage.Name = "pbSelectLanguage";
            this.pbSelectLanguage.TabStop = false;
            this.pbSelectLanguage.Click += new System.EventHandler(this.pbSelectLanguage_Click);
            // 
            // lblLicense
            // 
            resources.ApplyResources(this.lblLicense, "lblLicense");
            this.lblLicense.ForeColor = System.Drawing.SystemColors.Control;
            this.lblLicense.Name = "lblLicense";
            this.lblLicense.Click += new System.EventHandler(this.pbLicense_Click);
            // 
            // pbLicense
            // 
            resources.ApplyResources(this.pbLicense, "pbLicense");
            this.pbLicense.Name = "pbLicense";
            this.pbLicense.TabStop = false;
            this.pbLicense.Click += new System.EventHandler(this.pbLicense_Click);
            // 
            // lblAbout
            // 
            resources.ApplyResources(this.lblAbout, "lblAbout");
            this.lblAbout.ForeColor = System.Drawing.SystemColors.Control;
            this.lblAbout.Name = "lblAbout";
            this.lblAbout.Click += new System.EventHandler(this.pbAbout_Click);
            // 
            // pbAbout
            // 
            resources.ApplyResources(this.pbAbout, "pbAbout");
            this.pbAbout.Name = "pbAbout";
            this.pbAbout.TabStop = false;
            this.pbAbout.Click += new System.EventHandler(this.pbAbout_Click);
            // 
            // lblMinSize
            // 
            resources.ApplyResources(this.lblMinSize, "lblMinSize");
            this.lblMinSize.ForeColor = System.Drawing.SystemColors.Control;
            this.lblMinSize.Name = "lblMinSize";
            this.lblMinSize.Click += new System.EventHandler(this.pbMinSize_Click);
            // 
            // lblExit
            // 
            resources.ApplyResources(this.lblExit, "lblExit");
            this.lblExit.ForeColor = System.Drawing.SystemColors.Control;
            this.lblExit.Name = "lblExit";
            this.lblExit.Click += new System.EventHandler(this.pbExit_Click);
            // 
            // panelTop
            // 
            this.panelTop.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(225)))), ((int)(((byte)(229)))));
            this.panelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.panelTop, "panelTop");
            this.panelTop.Name = "panelTop";
            // 
            // panel5
            // 
            this.panel5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(72)))), ((int)(((byte)(101)))));
            this.panel5.Controls.Add(this.panel8);
            this.panel5.Controls.Add(this.panel7);
            this.panel5.Controls.Add(this.panel6);
            this.panel5.Controls.Add(this.lblConnStateValue);
            this.panel5.Controls.Add(this.lblSoftwareVersionValue);
            this.panel5.Controls.Add(this.lblSoftwareVersion);
            this.panel5.Controls.Add(this.lblMode);
            this.panel5.Controls.Add(this.lblConnState);
            this.panel5.Controls.Add(this.lblLaserIPValue);
            this.panel5.Controls.Add(this.lblLaserIP);
            resources.ApplyResources(this.panel5, "panel5");
            this.panel5.Name = "panel5";
            // 
            // panel8
            // 
            this.panel8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(76)))), ((int)(((byte)(103)))), ((int)(((byte)(124)))));
            resources.ApplyResources(this.panel8, "panel8");
            this.panel8.Name = "panel8";
            // 
            // panel7
            // 
            this.panel7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(76)))), ((int)(((byte)(103)))), ((int)(((byte)(124)))));
            resources.ApplyResources(this.panel7, "panel7");
            this.panel7.Name = "panel7";
            // 
            // panel6
            // 
            this.panel6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(76)))), ((int)(((byte)(103)))), ((int)(((byte)(124)))));
            resources.ApplyResources(this.panel6, "panel6");
            this.panel6.Name = "panel6";
            // 
            // lblConnStateValue
            // 
            resources.ApplyResources(this.lblConnStateValue, "lblConnStateValue");
            this.lblConnStateValue.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.lblConnStateValue.Name = "lblConnStateValue";
            // 
            // lblSoftwareVersionValue
            // 
            resources.ApplyResources(this.lblSoftwareVersionValue, "lblSoftwareVersionValue");
            this.lblSoftwareVersionValue.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.lblSoftwareVersionValue.Name = "lblSoftwareVersionValue";
            // 
            // lblSoftwareVersion
            // 
            resources.ApplyResources(this.lblSoftwareVersion, "lblSoftwareVersion");
            this.lblSoftwareVersion.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.lblSoftwareVersion.Name = "lblSoftwareVersion";
            // 
            // lblMode
            // 
            resources.ApplyResources(this.lblMode, "lblMode");
            this.lblMode.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.lblMode.Name = "lblMode";
            // 
            // lblConnState
            // 
            resources.ApplyResources(this.lblConnState, "lblConnState");
            this.lblConnState.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.lblConnState.Name = "lblConnState";
            // 
            // lblLaserIPValue
            // 
            resources.ApplyResources(this.lblLaserIPValue, "lblLaserIPValue");
            this.lblLaserIPValue.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.lblLaserIPValue.Name = "lblLaserIPValue";
            // 
            // lblLaserIP
            // 
            resources.ApplyResources(this.lblLaserIP, "lblLaserIP");
            this.lblLaserIP.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.lblLaserIP.Name = "lblLaserIP";
            // 
            // tabControl
            // 
            this.tabControl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(76)))), ((int)(((byte)(103)))), ((int)(((byte)(124)))));
            this.tabControl.CanReorderTabs = true;
            this.tabControl.Controls.Add(this.tabCtrMain);
            this.tabControl.Controls.Add(this.tabCtrProgram);
            this.tabControl.Controls.Add(this.tabControlPanel1);
            this.tabControl.Controls.Add(this.tabControlPanel7);
            this.tabControl.Controls.Add(this.tabControlPanel8);
            this.tabControl.Controls.Add(this.tabControlPanel10);
            this.tabControl.Controls.Add(this.tabCtrRingSpot);
            this.tabControl.Controls.Add(this.ContainerPowerCal);
            this.tabControl.Controls.Add(this.tabControlPanel6);
            this.tabControl.Controls.Add(this.tabControlPanel5);
            this.tabControl.Controls.Add(this.tabControlPanel4);
            this.tabControl.Controls.Add(this.tabControlPanel3);
            this.tabControl.Controls.Add(this.tabControlPanel2);
            resources.ApplyResources(this.tabControl, "tabControl");
            this.tabControl.Name = "tabControl";
            this.tabControl.SelectedTabFont = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold);
            this.tabControl.SelectedTabIndex = 0;
            this.tabControl.Style = DevComponents.DotNetBar.eTabStripStyle.RoundHeaders;
            this.tabControl.TabLayoutType = DevComponents.DotNetBar.eTabLayoutType.FixedWithNavigationBox;
            this.tabControl.Tabs.Add(this.tabItemControl);
            this.tabControl.Tabs.Add(this.tabItemLog);
            this.tabControl.Tabs.Add(this.tabItemAlarm);
            this.tabControl.Tabs.Add(this.tabItemProgram);
            this.tabControl.Tabs.Add(this.tabItemMaster);
            this.tabControl.Tabs.Add(this.tabItemQD);
            this.tabControl.Tabs.Add(this.tabItemRingSpot);
            this.tabControl.Tabs.Add(this.tabItemACDC);
            this.tabControl.Tabs.Add(this.tabItemDCDC);
            this.tabControl.Tabs.Add(this.tabItemDehumidity);
            this.tabControl.Tabs.Add(this.tabItemFieldBus);
            this.tabControl.Tabs.Add(this.tabItemDataAnalysis);
            this.tabControl.Tabs.Add(this.tabItemPowerCal);
            this.tabControl.SelectedTabChanged += new DevComponents.DotNetBar.TabStrip.SelectedTabChangedEventHandler(this.tabControl_SelectedTabChanged);
            // 
            // tabCtrMain
            // 
            resources.ApplyResources(this.tabCtrMain, "tabCtrMain");
            this.tabCtrMain.Name = "tabCtrMain";
            this.tabCtrMain.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(242)))), ((int)(((byte)(232)))));
            this.tabCtrMain.Style.BackColor2.Color = System.Drawing.Color.White;
            this.tabCtrMain.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabCtrMain.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            this.tabCtrMain.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabCtrMain.Style.GradientAngle = 90;
            this.tabCtrMain.TabItem = this.tabItemControl;
            // 
            // tabItemControl
            // 
            this.tabItemControl.AttachedControl = this.tabCtrMain;
            this.tabItemControl.Name = "tabItemControl";
            resources.ApplyResources(this.tabItemControl, "tabItemControl");
            // 
            // tabCtrProgram
            // 
            this.tabCtrProgram.Controls.Add(this.tbSPT_PowerRing);
            this.tabCtrProgram.Controls.Add(this.lblSptPowerRing);
            this.tabCtrProgram.Controls.Add(this.btnImportProgram);
            this.tabCtrProgram.Controls.Add(this.btnExportProgram);
            this.tabCtrProgram.Controls.Add(this.lvProcessDetail);
            this.tabCtrProgram.Controls.Add(this.cbxEXTPOWER_Mode);
            this.tabCtrProgram.Controls.Add(this.lblExtpowerControlMode);
            this.tabCtrProgram.Controls.Add(this.tbSPR_Speed);
            this.tabCtrProgram.Controls.Add(this.tbSPR_Power);
            this.tabCtrProgram.Controls.Add(this.tbWAIT_Time);
            this.tabCtrProgram.Controls.Add(this.tbGOTO_Times);
            this.tabCtrProgram.Controls.Add(this.tbGOTO_Line);
            this.tabCtrProgram.Controls.Add(this.tbSPT_Time);
            this.tabCtrProgram.Controls.Add(this.lblSprPower);
            this.tabCtrProgram.Controls.Add(this.tbSPT_Power);
            this.tabCtrProgram.Controls.Add(this.lblSprSpeed);
            this.tabCtrProgram.Controls.Add(this.lblGotoTimes);
            this.tabCtrProgram.Controls.Add(this.lblWaitTime);
            this.tabCtrProgram.Controls.Add(this.lblSptPower);
            this.tabCtrProgram.Controls.Add(this.lblSptTime);
            this.tabCtrProgram.Controls.Add(this.label507);
            this.tabCtrProgram.Controls.Add(this.label506);
            this.tabCtrProgram.Controls.Add(this.label505);
            this.tabCtrProgram.Controls.Add(this.label504);
            this.tabCtrProgram.Controls.Add(this.label499);
            this.tabCtrProgram.Controls.Add(this.label502);
            this.tabCtrProgram.Controls.Add(this.label497);
            this.tabCtrProgram.Controls.Add(this.label501);
            this.tabCtrProgram.Controls.Add(this.label498);
            this.tabCtrProgram.Controls.Add(this.label500);
            this.tabCtrProgram.Controls.Add(this.label496);
            this.tabCtrProgram.Controls.Add(this.label495);
            this.tabCtrProgram.Controls.Add(this.btnUpdate_EXTPOWER);
            this.tabCtrProgram.Controls.Add(this.btnUpdate_WAIT);
            this.tabCtrProgram.Controls.Add(this.btnUpdate_GOTO);
            this.tabCtrProgram.Controls.Add(this.btnInsert_EXTPOWER);
            this.tabCtrProgram.Controls.Add(this.btnUpdate_SPT);
            this.tabCtrProgram.Controls.Add(this.btnInsert_GOTO);
            this.tabCtrProgram.Controls.Add(this.btnInsert_WAIT);
            this.tabCtrProgram.Controls.Add(this.btnInsert_SPT);
            this.tabCtrProgram.Controls.Add(this.btnAdd_EXTPOWER);
            this.tabCtrProgram.Controls.Add(this.btnUpdate_SPR);
            this.tabCtrProgram.Controls.Add(this.btnAdd_WAIT);
            this.tabCtrProgram.Controls.Add(this.btnUpdate_STOP);
            this.tabCtrProgram.Controls.Add(this.btnAdd_GOTO);
            this.tabCtrProgram.Controls.Add(this.btnInsert_SPR);
            this.tabCtrProgram.Controls.Add(this.btnAdd_SPT);
            this.tabCtrProgram.Controls.Add(this.btnAdd_SPR);
            this.tabCtrProgram.Controls.Add(this.btnInsert_STOP);
            this.tabCtrProgram.Controls.Add(this.btnProcessWriteIn);
            this.tabCtrProgram.Controls.Add(this.btnProcessPaste);
            this.tabCtrProgram.Controls.Add(this.btnProcessCopy);
            this.tabCtrProgram.Controls.Add(this.btnProcessClear);
            this.tabCtrProgram.Controls.Add(this.btnProcessDelete);
            this.tabCtrProgram.Controls.Add(this.btnProcessMoveDown);
            this.tabCtrProgram.Controls.Add(this.btnProcessMoveUp);
            this.tabCtrProgram.Controls.Add(this.btnAdd_STOP);
            this.tabCtrProgram.Controls.Add(this.label494);
            this.tabCtrProgram.Controls.Add(this.label490);
            this.tabCtrProgram.Controls.Add(this.label492);
            this.tabCtrProgram.Controls.Add(this.label489);
            this.tabCtrProgram.Controls.Add(this.label491);
            this.tabCtrProgram.Controls.Add(this.label488);
            this.tabCtrProgram.Controls.Add(this.lblStopNoPara);
            this.tabCtrProgram.Controls.Add(this.lblProcessNum);
            this.tabCtrProgram.Controls.Add(this.label487);
            this.tabCtrProgram.Controls.Add(this.label484);
            this.tabCtrProgram.Controls.Add(this.label486);
            this.tabCtrProgram.Controls.Add(this.label482);
            this.tabCtrProgram.Controls.Add(this.label483);
            this.tabCtrProgram.Controls.Add(this.label481);
            this.tabCtrProgram.Controls.Add(this.lblProcessID);
            this.tabCtrProgram.Controls.Add(this.btnReadProcessList);
            this.tabCtrProgram.Controls.Add(this.pProcess100);
            this.tabCtrProgram.Controls.Add(this.pProcess80);
            this.tabCtrProgram.Controls.Add(this.pProcess40);
            this.tabCtrProgram.Controls.Add(this.pProcess60);
            this.tabCtrProgram.Controls.Add(this.pProcess20);
            this.tabCtrProgram.Controls.Add(this.pProcess90);
            this.tabCtrProgram.Controls.Add(this.pProcess70);
            this.tabCtrProgram.Controls.Add(this.pProcess95);
            this.tabCtrProgram.Controls.Add(this.pProcess30);
            this.tabCtrProgram.Controls.Add(this.pProcess75);
            this.tabCtrProgram.Controls.Add(this.pProcess35);
            this.tabCtrProgram.Controls.Add(this.pProcess85);
            this.tabCtrProgram.Controls.Add(this.pProcess50);
            this.tabCtrProgram.Controls.Add(this.pProcess65);
            this.tabCtrProgram.Controls.Add(this.pProcess10);
            this.tabCtrProgram.Controls.Add(this.pProcess55);
            this.tabCtrProgram.Controls.Add(this.pProcess99);
            this.tabCtrProgram.Controls.Add(this.pProcess25);
            this.tabCtrProgram.Controls.Add(this.pProcess79);
            this.tabCtrProgram.Controls.Add(this.pProcess15);
            this.tabCtrProgram.Controls.Add(this.pProcess45);
            this.tabCtrProgram.Controls.Add(this.pProcess89);
            this.tabCtrProgram.Controls.Add(this.pProcess39);
            this.tabCtrProgram.Controls.Add(this.pProcess69);
            this.tabCtrProgram.Controls.Add(this.pProcess5);
            this.tabCtrProgram.Controls.Add(this.pProcess59);
            this.tabCtrProgram.Controls.Add(this.pProcess94);
            this.tabCtrProgram.Controls.Add(this.pProcess29);
            this.tabCtrProgram.Controls.Add(this.pProcess74);
            this.tabCtrProgram.Controls.Add(this.pProcess19);
            this.tabCtrProgram.Controls.Add(this.pProcess49);
            this.tabCtrProgram.Controls.Add(this.pProcess84);
            this.tabCtrProgram.Controls.Add(this.pProcess34);
            this.tabCtrProgram.Controls.Add(this.pProcess64);
            this.tabCtrProgram.Controls.Add(this.pProcess9);
            this.tabCtrProgram.Controls.Add(this.pProcess54);
            this.tabCtrProgram.Controls.Add(this.pProcess98);
            this.tabCtrProgram.Controls.Add(this.pProcess24);
            this.tabCtrProgram.Controls.Add(this.pProcess78);
            this.tabCtrProgram.Controls.Add(this.pProcess14);
            this.tabCtrProgram.Controls.Add(this.pProcess44);
            this.tabCtrProgram.Controls.Add(this.pProcess88);
            this.tabCtrProgram.Controls.Add(this.pProcess38);
            this.tabCtrProgram.Controls.Add(this.pProcess68);
            this.tabCtrProgram.Controls.Add(this.pProcess4);
            this.tabCtrProgram.Controls.Add(this.pProcess58);
            this.tabCtrProgram.Controls.Add(this.pProcess93);
            this.tabCtrProgram.Controls.Add(this.pProcess28);
            this.tabCtrProgram.Controls.Add(this.pProcess73);
            this.tabCtrProgram.Controls.Add(this.pProcess18);
            this.tabCtrProgram.Controls.Add(this.pProcess48);
            this.tabCtrProgram.Controls.Add(this.pProcess83);
            this.tabCtrProgram.Controls.Add(this.pProcess33);
            this.tabCtrProgram.Controls.Add(this.pProcess63);
            this.tabCtrProgram.Controls.Add(this.pProcess8);
            this.tabCtrProgram.Controls.Add(this.pProcess53);
            this.tabCtrProgram.Controls.Add(this.pProcess97);
            this.tabCtrProgram.Controls.Add(this.pProcess23);
            this.tabCtrProgram.Controls.Add(this.pProcess77);
            this.tabCtrProgram.Controls.Add(this.pProcess13);
            this.tabCtrProgram.Controls.Add(this.pProcess43);
            this.tabCtrProgram.Controls.Add(this.pProcess87);
            this.tabCtrProgram.Controls.Add(this.pProcess37);
            this.tabCtrProgram.Controls.Add(this.pProcess67);
            this.tabCtrProgram.Controls.Add(this.pProcess3);
            this.tabCtrProgram.Controls.Add(this.pProcess57);
            this.tabCtrProgram.Controls.Add(this.pProcess96);
            this.tabCtrProgram.Controls.Add(this.pProcess27);
            this.tabCtrProgram.Controls.Add(this.pProcess76);
            this.tabCtrProgram.Controls.Add(this.pProcess17);
            this.tabCtrProgram.Controls.Add(this.pProcess47);
            this.tabCtrProgram.Controls.Add(this.pProcess86);
            this.tabCtrProgram.Controls.Add(this.pProcess36);
            this.tabCtrProgram.Controls.Add(this.pProcess66);
            this.tabCtrProgram.Controls.Add(this.pProcess7);
            this.tabCtrProgram.Controls.Add(this.pProcess56);
            this.tabCtrProgram.Controls.Add(this.pProcess92);
            this.tabCtrProgram.Controls.Add(this.pProcess26);
            this.tabCtrProgram.Controls.Add(this.pProcess72);
            this.tabCtrProgram.Controls.Add(this.pProcess16);
            this.tabCtrProgram.Controls.Add(this.pProcess46);
            this.tabCtrProgram.Controls.Add(this.pProcess91);
            this.tabCtrProgram.Controls.Add(this.pProcess32);
            this.tabCtrProgram.Controls.Add(this.pProcess71);
            this.tabCtrProgram.Controls.Add(this.pProcess6);
            this.tabCtrProgram.Controls.Add(this.pProcess52);
            this.tabCtrProgram.Controls.Add(this.pProcess82);
            this.tabCtrProgram.Controls.Add(this.pProcess31);
            this.tabCtrProgram.Controls.Add(this.pProcess62);
            this.tabCtrProgram.Controls.Add(this.pProcess12);
            this.tabCtrProgram.Controls.Add(this.pProcess51);
            this.tabCtrProgram.Controls.Add(this.pProcess81);
            this.tabCtrProgram.Controls.Add(this.pProcess22);
            this.tabCtrProgram.Controls.Add(this.pProcess61);
            this.tabCtrProgram.Controls.Add(this.pProcess11);
            this.tabCtrProgram.Controls.Add(this.pProcess42);
            this.tabCtrProgram.Controls.Add(this.pProcess21);
            this.tabCtrProgram.Controls.Add(this.pProcess41);
            this.tabCtrProgram.Controls.Add(this.pProcess2);
            this.tabCtrProgram.Controls.Add(this.pProcess1);
            this.tabCtrProgram.Controls.Add(this.lblGotoLine);
            this.tabCtrProgram.Controls.Add(this.lblTitleCommandLength);
            resources.ApplyResources(this.tabCtrProgram, "tabCtrProgram");
            this.tabCtrProgram.Name = "tabCtrProgram";
            this.tabCtrProgram.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(242)))), ((int)(((byte)(232)))));
            this.tabCtrProgram.Style.BackColor2.Color = System.Drawing.Color.White;
            this.tabCtrProgram.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabCtrProgram.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            this.tabCtrProgram.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabCtrProgram.Style.GradientAngle = 90;
            this.tabCtrProgram.TabItem = this.tabItemProgram;
            // 
            // tbSPT_PowerRing
            // 
            resources.ApplyResources(this.tbSPT_PowerRing, "tbSPT_PowerRing");
            this.tbSPT_PowerRing.Name = "tbSPT_PowerRing";
            // 
            // lblSptPowerRing
            // 
            this.lblSptPowerRing.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblSptPowerRing, "lblSptPowerRing");
            this.lblSptPowerRing.Name = "lblSptPowerRing";
            // 
            // btnImportProgram
            // 
            resources.ApplyResources(this.btnImportProgram, "btnImportProgram");
            this.btnImportProgram.Name = "btnImportProgram";
            this.btnImportProgram.UseVisualStyleBackColor = true;
            this.btnImportProgram.Click += new System.EventHandler(this.btnImportProgram_Click);
            // 
            // btnExportProgram
            // 
            resources.ApplyResources(this.btnExportProgram, "btnExportProgram");
            this.btnExportProgram.Name = "btnExportProgram";
            this.btnExportProgram.UseVisualStyleBackColor = true;
            this.btnExportProgram.Click += new System.EventHandler(this.btnExportProgram_Click);
            // 
            // lvProcessDetail
            // 
            this.lvProcessDetail.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.colHeaderProgramNo,
            this.colHeaderProgramType,
            this.colHeaderProgramPara});
            this.lvProcessDetail.FullRowSelect = true;
            this.lvProcessDetail.GridLines = true;
            this.lvProcessDetail.HideSelection = false;
            resources.ApplyResources(this.lvProcessDetail, "lvProcessDetail");
            this.lvProcessDetail.Name = "lvProcessDetail";
            this.lvProcessDetail.UseCompatibleStateImageBehavior = false;
            this.lvProcessDetail.View = System.Windows.Forms.View.Details;
            this.lvProcessDetail.SelectedIndexChanged += new System.EventHandler(this.lvProcessDetail_SelectedIndexChanged);
            // 
            // colHeaderProgramNo
            // 
            resources.ApplyResources(this.colHeaderProgramNo, "colHeaderProgramNo");
            // 
            // colHeaderProgramType
            // 
            resources.ApplyResources(this.colHeaderProgramType, "colHeaderProgramType");
            // 
            // colHeaderProgramPara
            // 
            resources.ApplyResources(this.colHeaderProgramPara, "colHeaderProgramPara");
            // 
            // cbxEXTPOWER_Mode
            // 
            this.cbxEXTPOWER_Mode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxEXTPOWER_Mode.FormattingEnabled = true;
            this.cbxEXTPOWER_Mode.Items.AddRange(new object[] {
            resources.GetString("cbxEXTPOWER_Mode.Items")});
            resources.ApplyResources(this.cbxEXTPOWER_Mode, "cbxEXTPOWER_Mode");
            this.cbxEXTPOWER_Mode.Name = "cbxEXTPOWER_Mode";
            // 
            // lblExtpowerControlMode
            // 
            this.lblExtpowerControlMode.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblExtpowerControlMode, "lblExtpowerControlMode");
            this.lblExtpowerControlMode.Name = "lblExtpowerControlMode";
            // 
            // tbSPR_Speed
            // 
            resources.ApplyResources(this.tbSPR_Speed, "tbSPR_Speed");
            this.tbSPR_Speed.Name = "tbSPR_Speed";
            // 
            // tbSPR_Power
            // 
            resources.ApplyResources(this.tbSPR_Power, "tbSPR_Power");
            this.tbSPR_Power.Name = "tbSPR_Power";
            // 
            // tbWAIT_Time
            // 
            resources.ApplyResources(this.tbWAIT_Time, "tbWAIT_Time");
            this.tbWAIT_Time.Name = "tbWAIT_Time";
            // 
            // tbGOTO_Times
            // 
            resources.ApplyResources(this.tbGOTO_Times, "tbGOTO_Times");
            this.tbGOTO_Times.Name = "tbGOTO_Times";
            // 
            // tbGOTO_Line
            // 
            resources.ApplyResources(this.tbGOTO_Line, "tbGOTO_Line");
            this.tbGOTO_Line.Name = "tbGOTO_Line";
            // 
            // tbSPT_Time
            // 
            resources.ApplyResources(this.tbSPT_Time, "tbSPT_Time");
            this.tbSPT_Time.Name = "tbSPT_Time";
            // 
            // lblSprPower
            // 
            this.lblSprPower.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblSprPower, "lblSprPower");
            this.lblSprPower.Name = "lblSprPower";
            // 
            // tbSPT_Power
            // 
            resources.ApplyResources(this.tbSPT_Power, "tbSPT_Power");
            this.tbSPT_Power.Name = "tbSPT_Power";
            // 
            // lblSprSpeed
            // 
            this.lblSprSpeed.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblSprSpeed, "lblSprSpeed");
            this.lblSprSpeed.Name = "lblSprSpeed";
            // 
            // lblGotoTimes
            // 
            this.lblGotoTimes.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblGotoTimes, "lblGotoTimes");
            this.lblGotoTimes.Name = "lblGotoTimes";
            // 
            // lblWaitTime
            // 
            this.lblWaitTime.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblWaitTime, "lblWaitTime");
            this.lblWaitTime.Name = "lblWaitTime";
            // 
            // lblSptPower
            // 
            this.lblSptPower.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblSptPower, "lblSptPower");
            this.lblSptPower.Name = "lblSptPower";
            // 
            // lblSptTime
            // 
            this.lblSptTime.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblSptTime, "lblSptTime");
            this.lblSptTime.Name = "lblSptTime";
            // 
            // label507
            // 
            this.label507.BackColor = System.Drawing.Color.Black;
            resources.ApplyResources(this.label507, "label507");
            this.label507.Name = "label507";
            // 
            // label506
            // 
            this.label506.BackColor = System.Drawing.Color.Black;
            resources.ApplyResources(this.label506, "label506");
            this.label506.Name = "label506";
            // 
            // label505
            // 
            this.label505.BackColor = System.Drawing.Color.Black;
            resources.ApplyResources(this.label505, "label505");
            this.label505.Name = "label505";
            // 
            // label504
            // 
            this.label504.BackColor = System.Drawing.Color.Black;
            resources.ApplyResources(this.label504, "label504");
            this.label504.Name = "label504";
            // 
            // label499
            // 
            this.label499.BackColor = System.Drawing.Color.Black;
            resources.ApplyResources(this.label499, "label499");
            this.label499.Name = "label499";
            // 
            // label502
            // 
            this.label502.BackColor = System.Drawing.Color.Black;
            resources.ApplyResources(this.label502, "label502");
            this.label502.Name = "label502";
            // 
            // label497
            // 
            this.label497.BackColor = System.Drawing.Color.Black;
            resources.ApplyResources(this.label497, "label497");
            this.label497.Name = "label497";
            // 
            // label501
            // 
            this.label501.BackColor = System.Drawing.Color.Black;
            resources.ApplyResources(this.label501, "label501");
            this.label501.Name = "label501";
            // 
            // label498
            // 
            this.label498.BackColor = System.Drawing.Color.Black;
            resources.ApplyResources(this.label498, "label498");
            this.label498.Name = "label498";
            // 
            // label500
            // 
            this.label500.BackColor = System.Drawing.Color.Black;
            resources.ApplyResources(this.label500, "label500");
            this.label500.Name = "label500";
            // 
            // label496
            // 
            this.label496.BackColor = System.Drawing.Color.Black;
            resources.ApplyResources(this.label496, "label496");
            this.label496.Name = "label496";
            // 
            // label495
            // 
            this.label495.BackColor = System.Drawing.Color.Black;
            resources.ApplyResources(this.label495, "label495");
            this.label495.Name = "label495";
            // 
            // btnUpdate_EXTPOWER
            // 
            resources.ApplyResources(this.btnUpdate_EXTPOWER, "btnUpdate_EXTPOWER");
            this.btnUpdate_EXTPOWER.Name = "btnUpdate_EXTPOWER";
            this.btnUpdate_EXTPOWER.UseVisualStyleBackColor = true;
            this.btnUpdate_EXTPOWER.Click += new System.EventHandler(this.btnUpdate_EXTPOWER_Click);
            // 
            // btnUpdate_WAIT
            // 
            resources.ApplyResources(this.btnUpdate_WAIT, "btnUpdate_WAIT");
            this.btnUpdate_WAIT.Name = "btnUpdate_WAIT";
            this.btnUpdate_WAIT.UseVisualStyleBackColor = true;
            this.btnUpdate_WAIT.Click += new System.EventHandler(this.btnUpdate_WAIT_Click);
            // 
            // btnUpdate_GOTO
            // 
            resources.ApplyResources(this.btnUpdate_GOTO, "btnUpdate_GOTO");
            this.btnUpdate_GOTO.Name = "btnUpdate_GOTO";
            this.btnUpdate_GOTO.UseVisualStyleBackColor = true;
            this.btnUpdate_GOTO.Click += new System.EventHandler(this.btnUpdate_GOTO_Click);
            // 
            // btnInsert_EXTPOWER
            // 
            resources.ApplyResources(this.btnInsert_EXTPOWER, "btnInsert_EXTPOWER");
            this.btnInsert_EXTPOWER.Name = "btnInsert_EXTPOWER";
            this.btnInsert_EXTPOWER.UseVisualStyleBackColor = true;
            this.btnInsert_EXTPOWER.Click += new System.EventHandler(this.btnInsert_EXTPOWER_Click);
            // 
            // btnUpdate_SPT
            // 
            resources.ApplyResources(this.btnUpdate_SPT, "btnUpdate_SPT");
            this.btnUpdate_SPT.Name = "btnUpdate_SPT";
            this.btnUpdate_SPT.UseVisualStyleBackColor = true;
            this.btnUpdate_SPT.Click += new System.EventHandler(this.btnUpdate_SPT_Click);
            // 
            // btnInsert_GOTO
            // 
            resources.ApplyResources(this.btnInsert_GOTO, "btnInsert_GOTO");
            this.btnInsert_GOTO.Name = "btnInsert_GOTO";
            this.btnInsert_GOTO.UseVisualStyleBackColor = true;
            this.btnInsert_GOTO.Click += new System.EventHandler(this.btnInsert_GOTO_Click);
            // 
            // btnInsert_WAIT
            // 
            resources.ApplyResources(this.btnInsert_WAIT, "btnInsert_WAIT");
            this.btnInsert_WAIT.Name = "btnInsert_WAIT";
            this.btnInsert_WAIT.UseVisualStyleBackColor = true;
            this.btnInsert_WAIT.Click += new System.EventHandler(this.btnInsert_WAIT_Click);
            // 
            // btnInsert_SPT
            // 
            resources.ApplyResources(this.btnInsert_SPT, "btnInsert_SPT");
            this.btnInsert_SPT.Name = "btnInsert_SPT";
            this.btnInsert_SPT.UseVisualStyleBackColor = true;
            this.btnInsert_SPT.Click += new System.EventHandler(this.btnInsert_SPT_Click);
            // 
            // btnAdd_EXTPOWER
            // 
            resources.ApplyResources(this.btnAdd_EXTPOWER, "btnAdd_EXTPOWER");
            this.btnAdd_EXTPOWER.Name = "btnAdd_EXTPOWER";
            this.btnAdd_EXTPOWER.UseVisualStyleBackColor = true;
            this.btnAdd_EXTPOWER.Click += new System.EventHandler(this.btnAdd_EXTPOWER_Click);
            // 
            // btnUpdate_SPR
            // 
            resources.ApplyResources(this.btnUpdate_SPR, "btnUpdate_SPR");
            this.btnUpdate_SPR.Name = "btnUpdate_SPR";
            this.btnUpdate_SPR.UseVisualStyleBackColor = true;
            this.btnUpdate_SPR.Click += new System.EventHandler(this.btnUpdate_SPR_Click);
            // 
            // btnAdd_WAIT
            // 
            resources.ApplyResources(this.btnAdd_WAIT, "btnAdd_WAIT");
            this.btnAdd_WAIT.Name = "btnAdd_WAIT";
            this.btnAdd_WAIT.UseVisualStyleBackColor = true;
            this.btnAdd_WAIT.Click += new System.EventHandler(this.btnAdd_WAIT_Click);
            // 
            // btnUpdate_STOP
            // 
            resources.ApplyResources(this.btnUpdate_STOP, "btnUpdate_STOP");
            this.btnUpdate_STOP.Name = "btnUpdate_STOP";
            this.btnUpdate_STOP.UseVisualStyleBackColor = true;
            this.btnUpdate_STOP.Click += new System.EventHandler(this.btnUpdate_STOP_Click);
            // 
            // btnAdd_GOTO
            // 
            resources.ApplyResources(this.btnAdd_GOTO, "btnAdd_GOTO");
            this.btnAdd_GOTO.Name = "btnAdd_GOTO";
            this.btnAdd_GOTO.UseVisualStyleBackColor = true;
            this.btnAdd_GOTO.Click += new System.EventHandler(this.btnAdd_GOTO_Click);
            // 
            // btnInsert_SPR
            // 
            resources.ApplyResources(this.btnInsert_SPR, "btnInsert_SPR");
            this.btnInsert_SPR.Name = "btnInsert_SPR";
            this.btnInsert_SPR.UseVisualStyleBackColor = true;
            this.btnInsert_SPR.Click += new System.EventHandler(this.btnInsert_SPR_Click);
            // 
            // btnAdd_SPT
            // 
            resources.ApplyResources(this.btnAdd_SPT, "btnAdd_SPT");
            this.btnAdd_SPT.Name = "btnAdd_SPT";
            this.btnAdd_SPT.UseVisualStyleBackColor = true;
            this.btnAdd_SPT.Click += new System.EventHandler(this.btnAdd_SPT_Click);
            // 
            // btnAdd_SPR
            // 
            resources.ApplyResources(this.btnAdd_SPR, "btnAdd_SPR");
            this.btnAdd_SPR.Name = "btnAdd_SPR";
            this.btnAdd_SPR.UseVisualStyleBackColor = true;
            this.btnAdd_SPR.Click += new System.EventHandler(this.btnAdd_SPR_Click);
            // 
            // btnInsert_STOP
            // 
            resources.ApplyResources(this.btnInsert_STOP, "btnInsert_STOP");
            this.btnInsert_STOP.Name = "btnInsert_STOP";
            this.btnInsert_STOP.UseVisualStyleBackColor = true;
            this.btnInsert_STOP.Click += new System.EventHandler(this.btnInsert_STOP_Click);
            // 
            // btnProcessWriteIn
            // 
            resources.ApplyResources(this.btnProcessWriteIn, "btnProcessWriteIn");
            this.btnProcessWriteIn.Name = "btnProcessWriteIn";
            this.btnProcessWriteIn.UseVisualStyleBackColor = true;
            this.btnProcessWriteIn.Click += new System.EventHandler(this.btnProcessWriteIn_Click);
            // 
            // btnProcessPaste
            // 
            resources.ApplyResources(this.btnProcessPaste, "btnProcessPaste");
            this.btnProcessPaste.Name = "btnProcessPaste";
            this.btnProcessPaste.UseVisualStyleBackColor = true;
            this.btnProcessPaste.Click += new System.EventHandler(this.btnProcessPaste_Click);
            // 
            // btnProcessCopy
            // 
            resources.ApplyResources(this.btnProcessCopy, "btnProcessCopy");
            this.btnProcessCopy.Name = "btnProcessCopy";
            this.btnProcessCopy.UseVisualStyleBackColor = true;
            this.btnProcessCopy.Click += new System.EventHandler(this.btnProcessCopy_Click);
            // 
            // btnProcessClear
            // 
            resources.ApplyResources(this.btnProcessClear, "btnProcessClear");
            this.btnProcessClear.Name = "btnProcessClear";
            this.btnProcessClear.UseVisualStyleBackColor = true;
            this.btnProcessClear.Click += new System.EventHandler(this.btnProcessClear_Click);
            // 
            // btnProcessDelete
            // 
            resources.ApplyResources(this.btnProcessDelete, "btnProcessDelete");
            this.btnProcessDelete.Name = "btnProcessDelete";
            this.btnProcessDelete.UseVisualStyleBackColor = true;
            this.btnProcessDelete.Click += new System.EventHandler(this.btnProcessDelete_Click);
            // 
            // btnProcessMoveDown
            // 
            resources.ApplyResources(this.btnProcessMoveDown, "btnProcessMoveDown");
            this.btnProcessMoveDown.Name = "btnProcessMoveDown";
            this.btnProcessMoveDown.UseVisualStyleBackColor = true;
            this.btnProcessMoveDown.Click += new System.EventHandler(this.btnProcessMoveDown_Click);
            // 
            // btnProcessMoveUp
            // 
            resources.ApplyResources(this.btnProcessMoveUp, "btnProcessMoveUp");
            this.btnProcessMoveUp.Name = "btnProcessMoveUp";
            this.btnProcessMoveUp.UseVisualStyleBackColor = true;
            this.btnProcessMoveUp.Click += new System.EventHandler(this.btnProcessMoveUp_Click);
            // 
            // btnAdd_STOP
            // 
            resources.ApplyResources(this.btnAdd_STOP, "btnAdd_STOP");
            this.btnAdd_STOP.Name = "btnAdd_STOP";
            this.btnAdd_STOP.UseVisualStyleBackColor = true;
            this.btnAdd_STOP.Click += new System.EventHandler(this.btnAdd_STOP_Click);
            // 
            // label494
            // 
            this.label494.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label494, "label494");
            this.label494.Name = "label494";
            // 
            // label490
            // 
            this.label490.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label490, "label490");
            this.label490.Name = "label490";
            // 
            // label492
            // 
            this.label492.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label492, "label492");
            this.label492.Name = "label492";
            // 
            // label489
            // 
            this.label489.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label489, "label489");
            this.label489.Name = "label489";
            // 
            // label491
            // 
            this.label491.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label491, "label491");
            this.label491.Name = "label491";
            // 
            // label488
            // 
            this.label488.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label488, "label488");
            this.label488.Name = "label488";
            // 
            // lblStopNoPara
            // 
            this.lblStopNoPara.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblStopNoPara, "lblStopNoPara");
            this.lblStopNoPara.Name = "lblStopNoPara";
            // 
            // lblProcessNum
            // 
            this.lblProcessNum.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblProcessNum, "lblProcessNum");
            this.lblProcessNum.Name = "lblProcessNum";
            // 
            // label487
            // 
            this.label487.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label487, "label487");
            this.label487.Name = "label487";
            // 
            // label484
            // 
            this.label484.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label484, "label484");
            this.label484.Name = "label484";
            // 
            // label486
            // 
            this.label486.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label486, "label486");
            this.label486.Name = "label486";
            // 
            // label482
            // 
            this.label482.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label482, "label482");
            this.label482.Name = "label482";
            // 
            // label483
            // 
            this.label483.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label483, "label483");
            this.label483.Name = "label483";
            // 
            // label481
            // 
            this.label481.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label481, "label481");
            this.label481.Name = "label481";
            // 
            // lblProcessID
            // 
            this.lblProcessID.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblProcessID, "lblProcessID");
            this.lblProcessID.Name = "lblProcessID";
            // 
            // btnReadProcessList
            // 
            resources.ApplyResources(this.btnReadProcessList, "btnReadProcessList");
            this.btnReadProcessList.Name = "btnReadProcessList";
            this.btnReadProcessList.UseVisualStyleBackColor = true;
            this.btnReadProcessList.Click += new System.EventHandler(this.btnReadProcessList_Click);
            // 
            // pProcess100
            // 
            this.pProcess100.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess100.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess100.Controls.Add(this.lblProcess100);
            resources.ApplyResources(this.pProcess100, "pProcess100");
            this.pProcess100.Name = "pProcess100";
            this.pProcess100.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess100
            // 
            this.lblProcess100.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblProcess100, "lblProcess100");
            this.lblProcess100.Name = "lblProcess100";
            this.lblProcess100.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess80
            // 
            this.pProcess80.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess80.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess80.Controls.Add(this.lblProcess80);
            resources.ApplyResources(this.pProcess80, "pProcess80");
            this.pProcess80.Name = "pProcess80";
            this.pProcess80.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess80
            // 
            this.lblProcess80.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblProcess80, "lblProcess80");
            this.lblProcess80.Name = "lblProcess80";
            this.lblProcess80.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess40
            // 
            this.pProcess40.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess40.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess40.Controls.Add(this.lblProcess40);
            resources.ApplyResources(this.pProcess40, "pProcess40");
            this.pProcess40.Name = "pProcess40";
            this.pProcess40.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess40
            // 
            this.lblProcess40.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblProcess40, "lblProcess40");
            this.lblProcess40.Name = "lblProcess40";
            this.lblProcess40.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess60
            // 
            this.pProcess60.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess60.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess60.Controls.Add(this.lblProcess60);
            resources.ApplyResources(this.pProcess60, "pProcess60");
            this.pProcess60.Name = "pProcess60";
            this.pProcess60.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess60
            // 
            this.lblProcess60.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblProcess60, "lblProcess60");
            this.lblProcess60.Name = "lblProcess60";
            this.lblProcess60.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess20
            // 
            this.pProcess20.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess20.Controls.Add(this.lblProcess20);
            resources.ApplyResources(this.pProcess20, "pProcess20");
            this.pProcess20.Name = "pProcess20";
            this.pProcess20.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess20
            // 
            this.lblProcess20.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblProcess20, "lblProcess20");
            this.lblProcess20.Name = "lblProcess20";
            this.lblProcess20.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess90
            // 
            this.pProcess90.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess90.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess90.Controls.Add(this.lblProcess90);
            resources.ApplyResources(this.pProcess90, "pProcess90");
            this.pProcess90.Name = "pProcess90";
            this.pProcess90.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess90
            // 
            this.lblProcess90.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblProcess90, "lblProcess90");
            this.lblProcess90.Name = "lblProcess90";
            this.lblProcess90.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess70
            // 
            this.pProcess70.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess70.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess70.Controls.Add(this.lblProcess70);
            resources.ApplyResources(this.pProcess70, "pProcess70");
            this.pProcess70.Name = "pProcess70";
            this.pProcess70.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess70
            // 
            this.lblProcess70.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblProcess70, "lblProcess70");
            this.lblProcess70.Name = "lblProcess70";
            this.lblProcess70.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess95
            // 
            this.pProcess95.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess95.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess95.Controls.Add(this.lblProcess95);
            resources.ApplyResources(this.pProcess95, "pProcess95");
            this.pProcess95.Name = "pProcess95";
            this.pProcess95.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess95
            // 
            this.lblProcess95.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblProcess95, "lblProcess95");
            this.lblProcess95.Name = "lblProcess95";
            this.lblProcess95.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess30
            // 
            this.pProcess30.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess30.Controls.Add(this.lblProcess30);
            resources.ApplyResources(this.pProcess30, "pProcess30");
            this.pProcess30.Name = "pProcess30";
            this.pProcess30.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess30
            // 
            this.lblProcess30.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblProcess30, "lblProcess30");
            this.lblProcess30.Name = "lblProcess30";
            this.lblProcess30.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess75
            // 
            this.pProcess75.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess75.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess75.Controls.Add(this.lblProcess75);
            resources.ApplyResources(this.pProcess75, "pProcess75");
            this.pProcess75.Name = "pProcess75";
            this.pProcess75.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess75
            // 
            this.lblProcess75.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblProcess75, "lblProcess75");
            this.lblProcess75.Name = "lblProcess75";
            this.lblProcess75.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess35
            // 
            this.pProcess35.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess35.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess35.Controls.Add(this.lblProcess35);
            resources.ApplyResources(this.pProcess35, "pProcess35");
            this.pProcess35.Name = "pProcess35";
            this.pProcess35.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess35
            // 
            this.lblProcess35.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblProcess35, "lblProcess35");
            this.lblProcess35.Name = "lblProcess35";
            this.lblProcess35.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess85
            // 
            this.pProcess85.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess85.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess85.Controls.Add(this.lblProcess85);
            resources.ApplyResources(this.pProcess85, "pProcess85");
            this.pProcess85.Name = "pProcess85";
            this.pProcess85.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess85
            // 
            this.lblProcess85.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblProcess85, "lblProcess85");
            this.lblProcess85.Name = "lblProcess85";
            this.lblProcess85.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess50
            // 
            this.pProcess50.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess50.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess50.Controls.Add(this.lblProcess50);
            resources.ApplyResources(this.pProcess50, "pProcess50");
            this.pProcess50.Name = "pProcess50";
            this.pProcess50.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess50
            // 
            this.lblProcess50.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblProcess50, "lblProcess50");
            this.lblProcess50.Name = "lblProcess50";
            this.lblProcess50.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess65
            // 
            this.pProcess65.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess65.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess65.Controls.Add(this.lblProcess65);
            resources.ApplyResources(this.pProcess65, "pProcess65");
            this.pProcess65.Name = "pProcess65";
            this.pProcess65.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess65
            // 
            this.lblProcess65.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblProcess65, "lblProcess65");
            this.lblProcess65.Name = "lblProcess65";
            this.lblProcess65.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess10
            // 
            this.pProcess10.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess10.Controls.Add(this.lblProcess10);
            resources.ApplyResources(this.pProcess10, "pProcess10");
            this.pProcess10.Name = "pProcess10";
            this.pProcess10.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess10
            // 
            this.lblProcess10.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblProcess10, "lblProcess10");
            this.lblProcess10.Name = "lblProcess10";
            this.lblProcess10.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess55
            // 
            this.pProcess55.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess55.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess55.Controls.Add(this.lblProcess55);
            resources.ApplyResources(this.pProcess55, "pProcess55");
            this.pProcess55.Name = "pProcess55";
            this.pProcess55.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess55
            // 
            this.lblProcess55.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblProcess55, "lblProcess55");
            this.lblProcess55.Name = "lblProcess55";
            this.lblProcess55.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess99
            // 
            this.pProcess99.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess99.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess99.Controls.Add(this.lblProcess99);
            resources.ApplyResources(this.pProcess99, "pProcess99");
            this.pProcess99.Name = "pProcess99";
            this.pProcess99.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess99
            // 
            this.lblProcess99.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblProcess99, "lblProcess99");
            this.lblProcess99.Name = "lblProcess99";
            this.lblProcess99.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess25
            // 
            this.pProcess25.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess25.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess25.Controls.Add(this.lblProcess25);
            resources.ApplyResources(this.pProcess25, "pProcess25");
            this.pProcess25.Name = "pProcess25";
            this.pProcess25.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess25
            // 
            this.lblProcess25.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblProcess25, "lblProcess25");
            this.lblProcess25.Name = "lblProcess25";
            this.lblProcess25.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess79
            // 
            this.pProcess79.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess79.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess79.Controls.Add(this.lblProcess79);
            resources.ApplyResources(this.pProcess79, "pProcess79");
            this.pProcess79.Name = "pProcess79";
            this.pProcess79.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess79
            // 
            this.lblProcess79.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblProcess79, "lblProcess79");
            this.lblProcess79.Name = "lblProcess79";
            this.lblProcess79.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess15
            // 
            this.pProcess15.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess15.Controls.Add(this.lblProcess15);
            resources.ApplyResources(this.pProcess15, "pProcess15");
            this.pProcess15.Name = "pProcess15";
            this.pProcess15.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess15
            // 
            this.lblProcess15.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblProcess15, "lblProcess15");
            this.lblProcess15.Name = "lblProcess15";
            this.lblProcess15.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess45
            // 
            this.pProcess45.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess45.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess45.Controls.Add(this.lblProcess45);
            resources.ApplyResources(this.pProcess45, "pProcess45");
            this.pProcess45.Name = "pProcess45";
            this.pProcess45.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess45
            // 
            this.lblProcess45.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblProcess45, "lblProcess45");
            this.lblProcess45.Name = "lblProcess45";
            this.lblProcess45.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess89
            // 
            this.pProcess89.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess89.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess89.Controls.Add(this.lblProcess89);
            resources.ApplyResources(this.pProcess89, "pProcess89");
            this.pProcess89.Name = "pProcess89";
            this.pProcess89.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess89
            // 
            this.lblProcess89.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblProcess89, "lblProcess89");
            this.lblProcess89.Name = "lblProcess89";
            this.lblProcess89.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess39
            // 
            this.pProcess39.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess39.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess39.Controls.Add(this.lblProcess39);
            resources.ApplyResources(this.pProcess39, "pProcess39");
            this.pProcess39.Name = "pProcess39";
            this.pProcess39.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess39
            // 
            this.lblProcess39.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblProcess39, "lblProcess39");
            this.lblProcess39.Name = "lblProcess39";
            this.lblProcess39.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess69
            // 
            this.pProcess69.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess69.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess69.Controls.Add(this.lblProcess69);
            resources.ApplyResources(this.pProcess69, "pProcess69");
            this.pProcess69.Name = "pProcess69";
            this.pProcess69.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess69
            // 
            this.lblProcess69.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblProcess69, "lblProcess69");
            this.lblProcess69.Name = "lblProcess69";
            this.lblProcess69.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess5
            // 
            this.pProcess5.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess5.Controls.Add(this.lblProcess5);
            resources.ApplyResources(this.pProcess5, "pProcess5");
            this.pProcess5.Name = "pProcess5";
            this.pProcess5.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess5
            // 
            this.lblProcess5.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblProcess5, "lblProcess5");
            this.lblProcess5.Name = "lblProcess5";
            this.lblProcess5.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess59
            // 
            this.pProcess59.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess59.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess59.Controls.Add(this.lblProcess59);
            resources.ApplyResources(this.pProcess59, "pProcess59");
            this.pProcess59.Name = "pProcess59";
            this.pProcess59.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess59
            // 
            this.lblProcess59.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblProcess59, "lblProcess59");
            this.lblProcess59.Name = "lblProcess59";
            this.lblProcess59.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess94
            // 
            this.pProcess94.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess94.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess94.Controls.Add(this.lblProcess94);
            resources.ApplyResources(this.pProcess94, "pProcess94");
            this.pProcess94.Name = "pProcess94";
            this.pProcess94.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess94
            // 
            this.lblProcess94.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblProcess94, "lblProcess94");
            this.lblProcess94.Name = "lblProcess94";
            this.lblProcess94.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess29
            // 
            this.pProcess29.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess29.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess29.Controls.Add(this.lblProcess29);
            resources.ApplyResources(this.pProcess29, "pProcess29");
            this.pProcess29.Name = "pProcess29";
            this.pProcess29.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess29
            // 
            this.lblProcess29.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblProcess29, "lblProcess29");
            this.lblProcess29.Name = "lblProcess29";
            this.lblProcess29.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess74
            // 
            this.pProcess74.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess74.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess74.Controls.Add(this.lblProcess74);
            resources.ApplyResources(this.pProcess74, "pProcess74");
            this.pProcess74.Name = "pProcess74";
            this.pProcess74.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess74
            // 
            this.lblProcess74.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblProcess74, "lblProcess74");
            this.lblProcess74.Name = "lblProcess74";
            this.lblProcess74.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess19
            // 
            this.pProcess19.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess19.Controls.Add(this.lblProcess19);
            resources.ApplyResources(this.pProcess19, "pProcess19");
            this.pProcess19.Name = "pProcess19";
            this.pProcess19.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess19
            // 
            this.lblProcess19.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblProcess19, "lblProcess19");
            this.lblProcess19.Name = "lblProcess19";
            this.lblProcess19.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess49
            // 
            this.pProcess49.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess49.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess49.Controls.Add(this.lblProcess49);
            resources.ApplyResources(this.pProcess49, "pProcess49");
            this.pProcess49.Name = "pProcess49";
            this.pProcess49.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess49
            // 
            this.lblProcess49.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblProcess49, "lblProcess49");
            this.lblProcess49.Name = "lblProcess49";
            this.lblProcess49.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess84
            // 
            this.pProcess84.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess84.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess84.Controls.Add(this.lblProcess84);
            resources.ApplyResources(this.pProcess84, "pProcess84");
            this.pProcess84.Name = "pProcess84";
            this.pProcess84.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess84
            // 
            this.lblProcess84.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblProcess84, "lblProcess84");
            this.lblProcess84.Name = "lblProcess84";
            this.lblProcess84.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess34
            // 
            this.pProcess34.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess34.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess34.Controls.Add(this.lblProcess34);
            resources.ApplyResources(this.pProcess34, "pProcess34");
            this.pProcess34.Name = "pProcess34";
            this.pProcess34.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess34
            // 
            this.lblProcess34.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblProcess34, "lblProcess34");
            this.lblProcess34.Name = "lblProcess34";
            this.lblProcess34.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess64
            // 
            this.pProcess64.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess64.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess64.Controls.Add(this.lblProcess64);
            resources.ApplyResources(this.pProcess64, "pProcess64");
            this.pProcess64.Name = "pProcess64";
            this.pProcess64.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess64
            // 
            this.lblProcess64.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblProcess64, "lblProcess64");
            this.lblProcess64.Name = "lblProcess64";
            this.lblProcess64.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess9
            // 
            this.pProcess9.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess9.Controls.Add(this.lblProcess9);
            resources.ApplyResources(this.pProcess9, "pProcess9");
            this.pProcess9.Name = "pProcess9";
            this.pProcess9.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess9
            // 
            this.lblProcess9.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblProcess9, "lblProcess9");
            this.lblProcess9.Name = "lblProcess9";
            this.lblProcess9.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess54
            // 
            this.pProcess54.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess54.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess54.Controls.Add(this.lblProcess54);
            resources.ApplyResources(this.pProcess54, "pProcess54");
            this.pProcess54.Name = "pProcess54";
            this.pProcess54.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess54
            // 
            this.lblProcess54.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblProcess54, "lblProcess54");
            this.lblProcess54.Name = "lblProcess54";
            this.lblProcess54.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess98
            // 
            this.pProcess98.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess98.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess98.Controls.Add(this.lblProcess98);
            resources.ApplyResources(this.pProcess98, "pProcess98");
            this.pProcess98.Name = "pProcess98";
            this.pProcess98.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess98
            // 
            this.lblProcess98.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblProcess98, "lblProcess98");
            this.lblProcess98.Name = "lblProcess98";
            this.lblProcess98.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess24
            // 
            this.pProcess24.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess24.Controls.Add(this.lblProcess24);
            resources.ApplyResources(this.pProcess24, "pProcess24");
            this.pProcess24.Name = "pProcess24";
            this.pProcess24.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess24
            // 
            this.lblProcess24.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblProcess24, "lblProcess24");
            this.lblProcess24.Name = "lblProcess24";
            this.lblProcess24.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess78
            // 
            this.pProcess78.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess78.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess78.Controls.Add(this.lblProcess78);
            resources.ApplyResources(this.pProcess78, "pProcess78");
            this.pProcess78.Name = "pProcess78";
            this.pProcess78.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess78
            // 
            this.lblProcess78.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblProcess78, "lblProcess78");
            this.lblProcess78.Name = "lblProcess78";
            this.lblProcess78.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess14
            // 
            this.pProcess14.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess14.Controls.Add(this.lblProcess14);
            resources.ApplyResources(this.pProcess14, "pProcess14");
            this.pProcess14.Name = "pProcess14";
            this.pProcess14.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess14
            // 
            this.lblProcess14.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblProcess14, "lblProcess14");
            this.lblProcess14.Name = "lblProcess14";
            this.lblProcess14.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess44
            // 
            this.pProcess44.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess44.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess44.Controls.Add(this.lblProcess44);
            resources.ApplyResources(this.pProcess44, "pProcess44");
            this.pProcess44.Name = "pProcess44";
            this.pProcess44.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess44
            // 
            this.lblProcess44.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblProcess44, "lblProcess44");
            this.lblProcess44.Name = "lblProcess44";
            this.lblProcess44.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess88
            // 
            this.pProcess88.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess88.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess88.Controls.Add(this.lblProcess88);
            resources.ApplyResources(this.pProcess88, "pProcess88");
            this.pProcess88.Name = "pProcess88";
            this.pProcess88.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess88
            // 
            this.lblProcess88.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblProcess88, "lblProcess88");
            this.lblProcess88.Name = "lblProcess88";
            this.lblProcess88.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess38
            // 
            this.pProcess38.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess38.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess38.Controls.Add(this.lblProcess38);
            resources.ApplyResources(this.pProcess38, "pProcess38");
            this.pProcess38.Name = "pProcess38";
            this.pProcess38.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess38
            // 
            this.lblProcess38.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblProcess38, "lblProcess38");
            this.lblProcess38.Name = "lblProcess38";
            this.lblProcess38.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess68
            // 
            this.pProcess68.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess68.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess68.Controls.Add(this.lblProcess68);
            resources.ApplyResources(this.pProcess68, "pProcess68");
            this.pProcess68.Name = "pProcess68";
            this.pProcess68.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess68
            // 
            this.lblProcess68.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblProcess68, "lblProcess68");
            this.lblProcess68.Name = "lblProcess68";
            this.lblProcess68.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess4
            // 
            this.pProcess4.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess4.Controls.Add(this.lblProcess4);
            resources.ApplyResources(this.pProcess4, "pProcess4");
            this.pProcess4.Name = "pProcess4";
            this.pProcess4.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess4
            // 
            this.lblProcess4.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblProcess4, "lblProcess4");
            this.lblProcess4.Name = "lblProcess4";
            this.lblProcess4.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess58
            // 
            this.pProcess58.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess58.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess58.Controls.Add(this.lblProcess58);
            resources.ApplyResources(this.pProcess58, "pProcess58");
            this.pProcess58.Name = "pProcess58";
            this.pProcess58.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess58
            // 
            this.lblProcess58.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblProcess58, "lblProcess58");
            this.lblProcess58.Name = "lblProcess58";
            this.lblProcess58.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess93
            // 
            this.pProcess93.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess93.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess93.Controls.Add(this.lblProcess93);
            resources.ApplyResources(this.pProcess93, "pProcess93");
            this.pProcess93.Name = "pProcess93";
            this.pProcess93.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess93
            // 
            this.lblProcess93.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblProcess93, "lblProcess93");
            this.lblProcess93.Name = "lblProcess93";
            this.lblProcess93.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess28
            // 
            this.pProcess28.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess28.Controls.Add(this.lblProcess28);
            resources.ApplyResources(this.pProcess28, "pProcess28");
            this.pProcess28.Name = "pProcess28";
            this.pProcess28.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess28
            // 
            this.lblProcess28.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblProcess28, "lblProcess28");
            this.lblProcess28.Name = "lblProcess28";
            this.lblProcess28.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess73
            // 
            this.pProcess73.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess73.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess73.Controls.Add(this.lblProcess73);
            resources.ApplyResources(this.pProcess73, "pProcess73");
            this.pProcess73.Name = "pProcess73";
            this.pProcess73.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess73
            // 
            this.lblProcess73.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblProcess73, "lblProcess73");
            this.lblProcess73.Name = "lblProcess73";
            this.lblProcess73.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess18
            // 
            this.pProcess18.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess18.Controls.Add(this.lblProcess18);
            resources.ApplyResources(this.pProcess18, "pProcess18");
            this.pProcess18.Name = "pProcess18";
            this.pProcess18.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess18
            // 
            this.lblProcess18.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblProcess18, "lblProcess18");
            this.lblProcess18.Name = "lblProcess18";
            this.lblProcess18.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess48
            // 
            this.pProcess48.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess48.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess48.Controls.Add(this.lblProcess48);
            resources.ApplyResources(this.pProcess48, "pProcess48");
            this.pProcess48.Name = "pProcess48";
            this.pProcess48.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess48
            // 
            this.lblProcess48.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblProcess48, "lblProcess48");
            this.lblProcess48.Name = "lblProcess48";
            this.lblProcess48.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess83
            // 
            this.pProcess83.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess83.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess83.Controls.Add(this.lblProcess83);
            resources.ApplyResources(this.pProcess83, "pProcess83");
            this.pProcess83.Name = "pProcess83";
            this.pProcess83.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess83
            // 
            this.lblProcess83.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblProcess83, "lblProcess83");
            this.lblProcess83.Name = "lblProcess83";
            this.lblProcess83.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess33
            // 
            this.pProcess33.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess33.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess33.Controls.Add(this.lblProcess33);
            resources.ApplyResources(this.pProcess33, "pProcess33");
            this.pProcess33.Name = "pProcess33";
            this.pProcess33.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess33
            // 
            this.lblProcess33.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblProcess33, "lblProcess33");
            this.lblProcess33.Name = "lblProcess33";
            this.lblProcess33.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess63
            // 
            this.pProcess63.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess63.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess63.Controls.Add(this.lblProcess63);
            resources.ApplyResources(this.pProcess63, "pProcess63");
            this.pProcess63.Name = "pProcess63";
            this.pProcess63.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess63
            // 
            this.lblProcess63.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblProcess63, "lblProcess63");
            this.lblProcess63.Name = "lblProcess63";
            this.lblProcess63.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess8
            // 
            this.pProcess8.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess8.Controls.Add(this.lblProcess8);
            resources.ApplyResources(this.pProcess8, "pProcess8");
            this.pProcess8.Name = "pProcess8";
            this.pProcess8.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess8
            // 
            this.lblProcess8.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblProcess8, "lblProcess8");
            this.lblProcess8.Name = "lblProcess8";
            this.lblProcess8.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess53
            // 
            this.pProcess53.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess53.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess53.Controls.Add(this.lblProcess53);
            resources.ApplyResources(this.pProcess53, "pProcess53");
            this.pProcess53.Name = "pProcess53";
            this.pProcess53.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess53
            // 
            this.lblProcess53.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblProcess53, "lblProcess53");
            this.lblProcess53.Name = "lblProcess53";
            this.lblProcess53.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess97
            // 
            this.pProcess97.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess97.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess97.Controls.Add(this.lblProcess97);
            resources.ApplyResources(this.pProcess97, "pProcess97");
            this.pProcess97.Name = "pProcess97";
            this.pProcess97.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess97
            // 
            this.lblProcess97.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblProcess97, "lblProcess97");
            this.lblProcess97.Name = "lblProcess97";
            this.lblProcess97.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess23
            // 
            this.pProcess23.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess23.Controls.Add(this.lblProcess23);
            resources.ApplyResources(this.pProcess23, "pProcess23");
            this.pProcess23.Name = "pProcess23";
            this.pProcess23.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess23
            // 
            this.lblProcess23.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblProcess23, "lblProcess23");
            this.lblProcess23.Name = "lblProcess23";
            this.lblProcess23.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess77
            // 
            this.pProcess77.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess77.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess77.Controls.Add(this.lblProcess77);
            resources.ApplyResources(this.pProcess77, "pProcess77");
            this.pProcess77.Name = "pProcess77";
            this.pProcess77.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess77
            // 
            this.lblProcess77.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblProcess77, "lblProcess77");
            this.lblProcess77.Name = "lblProcess77";
            this.lblProcess77.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess13
            // 
            this.pProcess13.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess13.Controls.Add(this.lblProcess13);
            resources.ApplyResources(this.pProcess13, "pProcess13");
            this.pProcess13.Name = "pProcess13";
            this.pProcess13.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess13
            // 
            this.lblProcess13.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblProcess13, "lblProcess13");
            this.lblProcess13.Name = "lblProcess13";
            this.lblProcess13.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess43
            // 
            this.pProcess43.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess43.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess43.Controls.Add(this.lblProcess43);
            resources.ApplyResources(this.pProcess43, "pProcess43");
            this.pProcess43.Name = "pProcess43";
            this.pProcess43.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess43
            // 
            this.lblProcess43.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblProcess43, "lblProcess43");
            this.lblProcess43.Name = "lblProcess43";
            this.lblProcess43.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess87
            // 
            this.pProcess87.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess87.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess87.Controls.Add(this.lblProcess87);
            resources.ApplyResources(this.pProcess87, "pProcess87");
            this.pProcess87.Name = "pProcess87";
            this.pProcess87.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess87
            // 
            this.lblProcess87.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblProcess87, "lblProcess87");
            this.lblProcess87.Name = "lblProcess87";
            this.lblProcess87.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess37
            // 
            this.pProcess37.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess37.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess37.Controls.Add(this.lblProcess37);
            resources.ApplyResources(this.pProcess37, "pProcess37");
            this.pProcess37.Name = "pProcess37";
            this.pProcess37.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess37
            // 
            this.lblProcess37.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblProcess37, "lblProcess37");
            this.lblProcess37.Name = "lblProcess37";
            this.lblProcess37.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess67
            // 
            this.pProcess67.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess67.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess67.Controls.Add(this.lblProcess67);
            resources.ApplyResources(this.pProcess67, "pProcess67");
            this.pProcess67.Name = "pProcess67";
            this.pProcess67.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess67
            // 
            this.lblProcess67.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblProcess67, "lblProcess67");
            this.lblProcess67.Name = "lblProcess67";
            this.lblProcess67.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess3
            // 
            this.pProcess3.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess3.Controls.Add(this.lblProcess3);
            resources.ApplyResources(this.pProcess3, "pProcess3");
            this.pProcess3.Name = "pProcess3";
            this.pProcess3.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess3
            // 
            this.lblProcess3.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblProcess3, "lblProcess3");
            this.lblProcess3.Name = "lblProcess3";
            this.lblProcess3.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess57
            // 
            this.pProcess57.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess57.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess57.Controls.Add(this.lblProcess57);
            resources.ApplyResources(this.pProcess57, "pProcess57");
            this.pProcess57.Name = "pProcess57";
            this.pProcess57.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess57
            // 
            this.lblProcess57.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblProcess57, "lblProcess57");
            this.lblProcess57.Name = "lblProcess57";
            this.lblProcess57.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess96
            // 
            this.pProcess96.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess96.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess96.Controls.Add(this.lblProcess96);
            resources.ApplyResources(this.pProcess96, "pProcess96");
            this.pProcess96.Name = "pProcess96";
            this.pProcess96.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess96
            // 
            this.lblProcess96.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblProcess96, "lblProcess96");
            this.lblProcess96.Name = "lblProcess96";
            this.lblProcess96.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess27
            // 
            this.pProcess27.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess27.Controls.Add(this.lblProcess27);
            resources.ApplyResources(this.pProcess27, "pProcess27");
            this.pProcess27.Name = "pProcess27";
            this.pProcess27.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess27
            // 
            this.lblProcess27.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblProcess27, "lblProcess27");
            this.lblProcess27.Name = "lblProcess27";
            this.lblProcess27.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess76
            // 
            this.pProcess76.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess76.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess76.Controls.Add(this.lblProcess76);
            resources.ApplyResources(this.pProcess76, "pProcess76");
            this.pProcess76.Name = "pProcess76";
            this.pProcess76.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess76
            // 
            this.lblProcess76.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblProcess76, "lblProcess76");
            this.lblProcess76.Name = "lblProcess76";
            this.lblProcess76.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess17
            // 
            this.pProcess17.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess17.Controls.Add(this.lblProcess17);
            resources.ApplyResources(this.pProcess17, "pProcess17");
            this.pProcess17.Name = "pProcess17";
            this.pProcess17.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess17
            // 
            this.lblProcess17.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblProcess17, "lblProcess17");
            this.lblProcess17.Name = "lblProcess17";
            this.lblProcess17.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess47
            // 
            this.pProcess47.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess47.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess47.Controls.Add(this.lblProcess47);
            resources.ApplyResources(this.pProcess47, "pProcess47");
            this.pProcess47.Name = "pProcess47";
            this.pProcess47.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess47
            // 
            this.lblProcess47.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblProcess47, "lblProcess47");
            this.lblProcess47.Name = "lblProcess47";
            this.lblProcess47.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess86
            // 
            this.pProcess86.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess86.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess86.Controls.Add(this.lblProcess86);
            resources.ApplyResources(this.pProcess86, "pProcess86");
            this.pProcess86.Name = "pProcess86";
            this.pProcess86.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess86
            // 
            this.lblProcess86.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblProcess86, "lblProcess86");
            this.lblProcess86.Name = "lblProcess86";
            this.lblProcess86.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess36
            // 
            this.pProcess36.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess36.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess36.Controls.Add(this.lblProcess36);
            resources.ApplyResources(this.pProcess36, "pProcess36");
            this.pProcess36.Name = "pProcess36";
            this.pProcess36.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess36
            // 
            this.lblProcess36.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblProcess36, "lblProcess36");
            this.lblProcess36.Name = "lblProcess36";
            this.lblProcess36.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess66
            // 
            this.pProcess66.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess66.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess66.Controls.Add(this.lblProcess66);
            resources.ApplyResources(this.pProcess66, "pProcess66");
            this.pProcess66.Name = "pProcess66";
            this.pProcess66.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess66
            // 
            this.lblProcess66.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblProcess66, "lblProcess66");
            this.lblProcess66.Name = "lblProcess66";
            this.lblProcess66.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess7
            // 
            this.pProcess7.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess7.Controls.Add(this.lblProcess7);
            resources.ApplyResources(this.pProcess7, "pProcess7");
            this.pProcess7.Name = "pProcess7";
            this.pProcess7.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess7
            // 
            this.lblProcess7.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblProcess7, "lblProcess7");
            this.lblProcess7.Name = "lblProcess7";
            this.lblProcess7.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess56
            // 
            this.pProcess56.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess56.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess56.Controls.Add(this.lblProcess56);
            resources.ApplyResources(this.pProcess56, "pProcess56");
            this.pProcess56.Name = "pProcess56";
            this.pProcess56.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess56
            // 
            this.lblProcess56.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblProcess56, "lblProcess56");
            this.lblProcess56.Name = "lblProcess56";
            this.lblProcess56.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess92
            // 
            this.pProcess92.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess92.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess92.Controls.Add(this.lblProcess92);
            resources.ApplyResources(this.pProcess92, "pProcess92");
            this.pProcess92.Name = "pProcess92";
            this.pProcess92.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess92
            // 
            this.lblProcess92.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblProcess92, "lblProcess92");
            this.lblProcess92.Name = "lblProcess92";
            this.lblProcess92.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess26
            // 
            this.pProcess26.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess26.Controls.Add(this.lblProcess26);
            resources.ApplyResources(this.pProcess26, "pProcess26");
            this.pProcess26.Name = "pProcess26";
            this.pProcess26.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess26
            // 
            this.lblProcess26.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblProcess26, "lblProcess26");
            this.lblProcess26.Name = "lblProcess26";
            this.lblProcess26.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess72
            // 
            this.pProcess72.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess72.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess72.Controls.Add(this.lblProcess72);
            resources.ApplyResources(this.pProcess72, "pProcess72");
            this.pProcess72.Name = "pProcess72";
            this.pProcess72.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess72
            // 
            this.lblProcess72.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblProcess72, "lblProcess72");
            this.lblProcess72.Name = "lblProcess72";
            this.lblProcess72.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess16
            // 
            this.pProcess16.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess16.Controls.Add(this.lblProcess16);
            resources.ApplyResources(this.pProcess16, "pProcess16");
            this.pProcess16.Name = "pProcess16";
            this.pProcess16.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess16
            // 
            this.lblProcess16.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblProcess16, "lblProcess16");
            this.lblProcess16.Name = "lblProcess16";
            this.lblProcess16.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess46
            // 
            this.pProcess46.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess46.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess46.Controls.Add(this.lblProcess46);
            resources.ApplyResources(this.pProcess46, "pProcess46");
            this.pProcess46.Name = "pProcess46";
            this.pProcess46.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess46
            // 
            this.lblProcess46.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblProcess46, "lblProcess46");
            this.lblProcess46.Name = "lblProcess46";
            this.lblProcess46.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess91
            // 
            this.pProcess91.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess91.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess91.Controls.Add(this.lblProcess91);
            resources.ApplyResources(this.pProcess91, "pProcess91");
            this.pProcess91.Name = "pProcess91";
            this.pProcess91.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess91
            // 
            this.lblProcess91.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblProcess91, "lblProcess91");
            this.lblProcess91.Name = "lblProcess91";
            this.lblProcess91.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess32
            // 
            this.pProcess32.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess32.Controls.Add(this.lblProcess32);
            resources.ApplyResources(this.pProcess32, "pProcess32");
            this.pProcess32.Name = "pProcess32";
            this.pProcess32.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess32
            // 
            this.lblProcess32.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblProcess32, "lblProcess32");
            this.lblProcess32.Name = "lblProcess32";
            this.lblProcess32.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess71
            // 
            this.pProcess71.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess71.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess71.Controls.Add(this.lblProcess71);
            resources.ApplyResources(this.pProcess71, "pProcess71");
            this.pProcess71.Name = "pProcess71";
            this.pProcess71.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess71
            // 
            this.lblProcess71.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblProcess71, "lblProcess71");
            this.lblProcess71.Name = "lblProcess71";
            this.lblProcess71.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess6
            // 
            this.pProcess6.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess6.Controls.Add(this.lblProcess6);
            resources.ApplyResources(this.pProcess6, "pProcess6");
            this.pProcess6.Name = "pProcess6";
            this.pProcess6.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess6
            // 
            this.lblProcess6.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblProcess6, "lblProcess6");
            this.lblProcess6.Name = "lblProcess6";
            this.lblProcess6.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess52
            // 
            this.pProcess52.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess52.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess52.Controls.Add(this.lblProcess52);
            resources.ApplyResources(this.pProcess52, "pProcess52");
            this.pProcess52.Name = "pProcess52";
            this.pProcess52.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess52
            // 
            this.lblProcess52.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblProcess52, "lblProcess52");
            this.lblProcess52.Name = "lblProcess52";
            this.lblProcess52.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess82
            // 
            this.pProcess82.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess82.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess82.Controls.Add(this.lblProcess82);
            resources.ApplyResources(this.pProcess82, "pProcess82");
            this.pProcess82.Name = "pProcess82";
            this.pProcess82.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess82
            // 
            this.lblProcess82.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblProcess82, "lblProcess82");
            this.lblProcess82.Name = "lblProcess82";
            this.lblProcess82.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess31
            // 
            this.pProcess31.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess31.Controls.Add(this.lblProcess31);
            resources.ApplyResources(this.pProcess31, "pProcess31");
            this.pProcess31.Name = "pProcess31";
            this.pProcess31.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess31
            // 
            this.lblProcess31.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblProcess31, "lblProcess31");
            this.lblProcess31.Name = "lblProcess31";
            this.lblProcess31.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess62
            // 
            this.pProcess62.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess62.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess62.Controls.Add(this.lblProcess62);
            resources.ApplyResources(this.pProcess62, "pProcess62");
            this.pProcess62.Name = "pProcess62";
            this.pProcess62.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess62
            // 
            this.lblProcess62.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblProcess62, "lblProcess62");
            this.lblProcess62.Name = "lblProcess62";
            this.lblProcess62.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess12
            // 
            this.pProcess12.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess12.Controls.Add(this.lblProcess12);
            resources.ApplyResources(this.pProcess12, "pProcess12");
            this.pProcess12.Name = "pProcess12";
            this.pProcess12.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess12
            // 
            this.lblProcess12.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblProcess12, "lblProcess12");
            this.lblProcess12.Name = "lblProcess12";
            this.lblProcess12.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess51
            // 
            this.pProcess51.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess51.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess51.Controls.Add(this.lblProcess51);
            resources.ApplyResources(this.pProcess51, "pProcess51");
            this.pProcess51.Name = "pProcess51";
            this.pProcess51.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess51
            // 
            this.lblProcess51.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblProcess51, "lblProcess51");
            this.lblProcess51.Name = "lblProcess51";
            this.lblProcess51.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess81
            // 
            this.pProcess81.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess81.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess81.Controls.Add(this.lblProcess81);
            resources.ApplyResources(this.pProcess81, "pProcess81");
            this.pProcess81.Name = "pProcess81";
            this.pProcess81.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess81
            // 
            this.lblProcess81.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblProcess81, "lblProcess81");
            this.lblProcess81.Name = "lblProcess81";
            this.lblProcess81.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess22
            // 
            this.pProcess22.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess22.Controls.Add(this.lblProcess22);
            resources.ApplyResources(this.pProcess22, "pProcess22");
            this.pProcess22.Name = "pProcess22";
            this.pProcess22.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess22
            // 
            this.lblProcess22.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblProcess22, "lblProcess22");
            this.lblProcess22.Name = "lblProcess22";
            this.lblProcess22.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess61
            // 
            this.pProcess61.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess61.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess61.Controls.Add(this.lblProcess61);
            resources.ApplyResources(this.pProcess61, "pProcess61");
            this.pProcess61.Name = "pProcess61";
            this.pProcess61.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess61
            // 
            this.lblProcess61.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblProcess61, "lblProcess61");
            this.lblProcess61.Name = "lblProcess61";
            this.lblProcess61.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess11
            // 
            this.pProcess11.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess11.Controls.Add(this.lblProcess11);
            resources.ApplyResources(this.pProcess11, "pProcess11");
            this.pProcess11.Name = "pProcess11";
            this.pProcess11.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess11
            // 
            this.lblProcess11.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblProcess11, "lblProcess11");
            this.lblProcess11.Name = "lblProcess11";
            this.lblProcess11.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess42
            // 
            this.pProcess42.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess42.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess42.Controls.Add(this.lblProcess42);
            resources.ApplyResources(this.pProcess42, "pProcess42");
            this.pProcess42.Name = "pProcess42";
            this.pProcess42.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess42
            // 
            this.lblProcess42.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblProcess42, "lblProcess42");
            this.lblProcess42.Name = "lblProcess42";
            this.lblProcess42.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess21
            // 
            this.pProcess21.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess21.Controls.Add(this.lblProcess21);
            resources.ApplyResources(this.pProcess21, "pProcess21");
            this.pProcess21.Name = "pProcess21";
            this.pProcess21.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess21
            // 
            this.lblProcess21.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblProcess21, "lblProcess21");
            this.lblProcess21.Name = "lblProcess21";
            this.lblProcess21.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess41
            // 
            this.pProcess41.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess41.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess41.Controls.Add(this.lblProcess41);
            resources.ApplyResources(this.pProcess41, "pProcess41");
            this.pProcess41.Name = "pProcess41";
            this.pProcess41.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess41
            // 
            this.lblProcess41.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblProcess41, "lblProcess41");
            this.lblProcess41.Name = "lblProcess41";
            this.lblProcess41.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess2
            // 
            this.pProcess2.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess2.Controls.Add(this.lblProcess2);
            resources.ApplyResources(this.pProcess2, "pProcess2");
            this.pProcess2.Name = "pProcess2";
            this.pProcess2.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess2
            // 
            this.lblProcess2.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblProcess2, "lblProcess2");
            this.lblProcess2.Name = "lblProcess2";
            this.lblProcess2.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess1
            // 
            this.pProcess1.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess1.Controls.Add(this.lblProcess1);
            resources.ApplyResources(this.pProcess1, "pProcess1");
            this.pProcess1.Name = "pProcess1";
            this.pProcess1.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess1
            // 
            this.lblProcess1.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblProcess1, "lblProcess1");
            this.lblProcess1.Name = "lblProcess1";
            this.lblProcess1.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblGotoLine
            // 
            this.lblGotoLine.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblGotoLine, "lblGotoLine");
            this.lblGotoLine.Name = "lblGotoLine";
            // 
            // lblTitleCommandLength
            // 
            this.lblTitleCommandLength.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblTitleCommandLength, "lblTitleCommandLength");
            this.lblTitleCommandLength.Name = "lblTitleCommandLength";
            // 
            // tabItemProgram
            // 
            this.tabItemProgram.AttachedControl = this.tabCtrProgram;
            this.tabItemProgram.Name = "tabItemProgram";
            resources.ApplyResources(this.tabItemProgram, "tabItemProgram");
            // 
            // tabControlPanel1
            // 
            this.tabControlPanel1.Controls.Add(this.ContainerFieldBus);
            resources.ApplyResources(this.tabControlPanel1, "tabControlPanel1");
            this.tabControlPanel1.Name = "tabControlPanel1";
            this.tabControlPanel1.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(242)))), ((int)(((byte)(232)))));
            this.tabControlPanel1.Style.BackColor2.Color = System.Drawing.Color.White;
            this.tabControlPanel1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel1.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            this.tabControlPanel1.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel1.Style.GradientAngle = 90;
            this.tabControlPanel1.TabItem = this.tabItemFieldBus;
            // 
            // ContainerFieldBus
            // 
            resources.ApplyResources(this.ContainerFieldBus, "ContainerFieldBus");
            this.ContainerFieldBus.BackColor = System.Drawing.Color.Transparent;
            this.ContainerFieldBus.Name = "ContainerFieldBus";
            // 
            // tabItemFieldBus
            // 
            this.tabItemFieldBus.AttachedControl = this.tabControlPanel1;
            this.tabItemFieldBus.Name = "tabItemFieldBus";
            resources.ApplyResources(this.tabItemFieldBus, "tabItemFieldBus");
            // 
            // tabControlPanel7
            // 
            this.tabControlPanel7.Controls.Add(this.ContainerDataAnalysis);
            resources.ApplyResources(this.tabControlPanel7, "tabControlPanel7");
            this.tabControlPanel7.Name = "tabControlPanel7";
            this.tabControlPanel7.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(242)))), ((int)(((byte)(232)))));
            this.tabControlPanel7.Style.BackColor2.Color = System.Drawing.Color.White;
            this.tabControlPanel7.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel7.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            this.tabControlPanel7.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel7.Style.GradientAngle = 90;
            this.tabControlPanel7.TabItem = this.tabItemDataAnalysis;
            // 
            // ContainerDataAnalysis
            // 
            resources.ApplyResources(this.ContainerDataAnalysis, "ContainerDataAnalysis");
            this.ContainerDataAnalysis.BackColor = System.Drawing.Color.Transparent;
            this.ContainerDataAnalysis.Name = "ContainerDataAnalysis";
            // 
            // tabItemDataAnalysis
            // 
            this.tabItemDataAnalysis.AttachedControl = this.tabControlPanel7;
            this.tabItemDataAnalysis.Name = "tabItemDataAnalysis";
            resources.ApplyResources(this.tabItemDataAnalysis, "tabItemDataAnalysis");
            // 
            // tabControlPanel8
            // 
            this.tabControlPanel8.Controls.Add(this.btnSaveFaultRecord);
            this.tabControlPanel8.Controls.Add(this.btnClearFault);
            this.tabControlPanel8.Controls.Add(this.btnReadFault);
            this.tabControlPanel8.Controls.Add(this.lvFault);
            resources.ApplyResources(this.tabControlPanel8, "tabControlPanel8");
            this.tabControlPanel8.Name = "tabControlPanel8";
            this.tabControlPanel8.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(242)))), ((int)(((byte)(232)))));
            this.tabControlPanel8.Style.BackColor2.Color = System.Drawing.Color.White;
            this.tabControlPanel8.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel8.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            this.tabControlPanel8.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel8.Style.GradientAngle = 90;
            this.tabControlPanel8.TabItem = this.tabItemLog;
            // 
            // btnSaveFaultRecord
            // 
            resources.ApplyResources(this.btnSaveFaultRecord, "btnSaveFaultRecord");
            this.btnSaveFaultRecord.Name = "btnSaveFaultRecord";
            this.btnSaveFaultRecord.UseVisualStyleBackColor = true;
            this.btnSaveFaultRecord.Click += new System.EventHandler(this.btnSaveFaultRecord_Click);
            // 
            // btnClearFault
            // 
            resources.ApplyResources(this.btnClearFault, "btnClearFault");
            this.btnClearFault.Name = "btnClearFault";
            this.btnClearFault.UseVisualStyleBackColor = true;
            this.btnClearFault.Click += new System.EventHandler(this.btnClearFault_Click);
            // 
            // btnReadFault
            // 
            resources.ApplyResources(this.btnReadFault, "btnReadFault");
            this.btnReadFault.Name = "btnReadFault";
            this.btnReadFault.UseVisualStyleBackColor = true;
            this.btnReadFault.Click += new System.EventHandler(this.btnReadFault_Click);
            // 
            // lvFault
            // 
            this.lvFault.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.colHeaderAlarmNo,
            this.colHeaderAlarmTime,
            this.colHeaderAlarmType,
            this.colHeaderAlarmInfo});
            this.lvFault.FullRowSelect = true;
            this.lvFault.GridLines = true;
            this.lvFault.HideSelection = false;
            resources.ApplyResources(this.lvFault, "lvFault");
            this.lvFault.Name = "lvFault";
            this.lvFault.UseCompatibleStateImageBehavior = false;
            this.lvFault.View = System.Windows.Forms.View.Details;
            // 
            // colHeaderAlarmNo
            // 
            resources.ApplyResources(this.colHeaderAlarmNo, "colHeaderAlarmNo");
            // 
            // colHeaderAlarmTime
            // 
            resources.ApplyResources(this.colHeaderAlarmTime, "colHeaderAlarmTime");
            // 
            // colHeaderAlarmType
            // 
            resources.ApplyResources(this.colHeaderAlarmType, "colHeaderAlarmType");
            // 
            // colHeaderAlarmInfo
            // 
            resources.ApplyResources(this.colHeaderAlarmInfo, "colHeaderAlarmInfo");
            // 
            // tabItemLog
            // 
            this.tabItemLog.AttachedControl = this.tabControlPanel8;
            this.tabItemLog.Name = "tabItemLog";
            resources.ApplyResources(this.tabItemLog, "tabItemLog");
            // 
            // tabControlPanel10
            // 
            this.tabControlPanel10.Controls.Add(this.pAlarm);
            resources.ApplyResources(this.tabControlPanel10, "tabControlPanel10");
            this.tabControlPanel10.Name = "tabControlPanel10";
            this.tabControlPanel10.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(242)))), ((int)(((byte)(232)))));
            this.tabControlPanel10.Style.BackColor2.Color = System.Drawing.Color.White;
            this.tabControlPanel10.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel10.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            this.tabControlPanel10.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel10.Style.GradientAngle = 90;
            this.tabControlPanel10.TabItem = this.tabItemAlarm;
            // 
            // pAlarm
            // 
            resources.ApplyResources(this.pAlarm, "pAlarm");
            this.pAlarm.BackColor = System.Drawing.Color.Transparent;
            this.pAlarm.Controls.Add(this.pAlarmMasterPower);
            this.pAlarm.Controls.Add(this.pAlarmDehumidity);
            this.pAlarm.Controls.Add(this.pAlarmQDMonitor);
            this.pAlarm.Controls.Add(this.pAlarmMainControl);
            this.pAlarm.Name = "pAlarm";
            // 
            // pAlarmMasterPower
            // 
            resources.ApplyResources(this.pAlarmMasterPower, "pAlarmMasterPower");
            this.pAlarmMasterPower.BackColor = System.Drawing.Color.Transparent;
            this.pAlarmMasterPower.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pAlarmMasterPower.Controls.Add(this.pAlarmMasterPowerContent);
            this.pAlarmMasterPower.Controls.Add(this.panel10);
            this.pAlarmMasterPower.Name = "pAlarmMasterPower";
            // 
            // pAlarmMasterPowerContent
            // 
            resources.ApplyResources(this.pAlarmMasterPowerContent, "pAlarmMasterPowerContent");
            this.pAlarmMasterPowerContent.BackColor = System.Drawing.Color.Transparent;
            this.pAlarmMasterPowerContent.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pAlarmMasterPowerContent.Name = "pAlarmMasterPowerContent";
            // 
            // panel10
            // 
            resources.ApplyResources(this.panel10, "panel10");
            this.panel10.BackColor = System.Drawing.Color.Transparent;
            this.panel10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel10.Controls.Add(this.lblAlarmMasterPower);
            this.panel10.Name = "panel10";
            // 
            // lblAlarmMasterPower
            // 
            resources.ApplyResources(this.lblAlarmMasterPower, "lblAlarmMasterPower");
            this.lblAlarmMasterPower.BackColor = System.Drawing.Color.Transparent;
            this.lblAlarmMasterPower.Name = "lblAlarmMasterPower";
            // 
            // pAlarmDehumidity
            // 
            resources.ApplyResources(this.pAlarmDehumidity, "pAlarmDehumidity");
            this.pAlarmDehumidity.BackColor = System.Drawing.Color.Transparent;
            this.pAlarmDehumidity.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pAlarmDehumidity.Controls.Add(this.pAlarmDehumidityContent);
            this.pAlarmDehumidity.Controls.Add(this.panel4);
            this.pAlarmDehumidity.Name = "pAlarmDehumidity";
            // 
            // pAlarmDehumidityContent
            // 
            resources.ApplyResources(this.pAlarmDehumidityContent, "pAlarmDehumidityContent");
            this.pAlarmDehumidityContent.BackColor = System.Drawing.Color.Transparent;
            this.pAlarmDehumidityContent.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pAlarmDehumidityContent.Name = "pAlarmDehumidityContent";
            // 
            // panel4
            // 
            resources.ApplyResources(this.panel4, "panel4");
            this.panel4.BackColor = System.Drawing.Color.Transparent;
            this.panel4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel4.Controls.Add(this.lblAlarmDehumidity);
            this.panel4.Name = "panel4";
            // 
            // lblAlarmDehumidity
            // 
            resources.ApplyResources(this.lblAlarmDehumidity, "lblAlarmDehumidity");
            this.lblAlarmDehumidity.BackColor = System.Drawing.Color.Transparent;
            this.lblAlarmDehumidity.Name = "lblAlarmDehumidity";
            // 
            // pAlarmQDMonitor
            // 
            resources.ApplyResources(this.pAlarmQDMonitor, "pAlarmQDMonitor");
            this.pAlarmQDMonitor.BackColor = System.Drawing.Color.Transparent;
            this.pAlarmQDMonitor.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pAlarmQDMonitor.Controls.Add(this.pAlarmQDMonitorContent);
            this.pAlarmQDMonitor.Controls.Add(this.panel25);
            this.pAlarmQDMonitor.Name = "pAlarmQDMonitor";
            // 
            // pAlarmQDMonitorContent
            // 
            resources.ApplyResources(this.pAlarmQDMonitorContent, "pAlarmQDMonitorContent");
            this.pAlarmQDMonitorContent.BackColor = System.Drawing.Color.Transparent;
            this.pAlarmQDMonitorContent.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pAlarmQDMonitorContent.Name = "pAlarmQDMonitorContent";
            // 
            // panel25
            // 
            resources.ApplyResources(this.panel25, "panel25");
            this.panel25.BackColor = System.Drawing.Color.Transparent;
            this.panel25.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel25.Controls.Add(this.lblAlarmQDMonitor);
            this.panel25.Name = "panel25";
            // 
            // lblAlarmQDMonitor
            // 
            resources.ApplyResources(this.lblAlarmQDMonitor, "lblAlarmQDMonitor");
            this.lblAlarmQDMonitor.BackColor = System.Drawing.Color.Transparent;
            this.lblAlarmQDMonitor.Name = "lblAlarmQDMonitor";
            // 
            // pAlarmMainControl
            // 
            resources.ApplyResources(this.pAlarmMainControl, "pAlarmMainControl");
            this.pAlarmMainControl.BackColor = System.Drawing.Color.Transparent;
            this.pAlarmMainControl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pAlarmMainControl.Controls.Add(this.pAlarmMainControlContent);
            this.pAlarmMainControl.Controls.Add(this.panel9);
            this.pAlarmMainControl.Name = "pAlarmMainControl";
            // 
            // pAlarmMainControlContent
            // 
            resources.ApplyResources(this.pAlarmMainControlContent, "pAlarmMainControlContent");
            this.pAlarmMainControlContent.BackColor = System.Drawing.Color.Transparent;
            this.pAlarmMainControlContent.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pAlarmMainControlContent.Name = "pAlarmMainControlContent";
            // 
            // panel9
            // 
            resources.ApplyResources(this.panel9, "panel9");
            this.panel9.BackColor = System.Drawing.Color.Transparent;
            this.panel9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel9.Controls.Add(this.lblAlarmMaster);
            this.panel9.Name = "panel9";
            // 
            // lblAlarmMaster
            // 
            resources.ApplyResources(this.lblAlarmMaster, "lblAlarmMaster");
            this.lblAlarmMaster.BackColor = System.Drawing.Color.Transparent;
            this.lblAlarmMaster.Name = "lblAlarmMaster";
            // 
            // tabItemAlarm
            // 
            this.tabItemAlarm.AttachedControl = this.tabControlPanel10;
            this.tabItemAlarm.Name = "tabItemAlarm";
            resources.ApplyResources(this.tabItemAlarm, "tabItemAlarm");
            // 
            // tabCtrRingSpot
            // 
            resources.ApplyResources(this.tabCtrRingSpot, "tabCtrRingSpot");
            this.tabCtrRingSpot.Name = "tabCtrRingSpot";
            this.tabCtrRingSpot.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(242)))), ((int)(((byte)(232)))));
            this.tabCtrRingSpot.Style.BackColor2.Color = System.Drawing.Color.White;
            this.tabCtrRingSpot.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabCtrRingSpot.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            this.tabCtrRingSpot.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabCtrRingSpot.Style.GradientAngle = 90;
            this.tabCtrRingSpot.TabItem = this.tabItemRingSpot;
            // 
            // tabItemRingSpot
            // 
            this.tabItemRingSpot.AttachedControl = this.tabCtrRingSpot;
            this.tabItemRingSpot.Name = "tabItemRingSpot";
            resources.ApplyResources(this.tabItemRingSpot, "tabItemRingSpot");
            // 
            // ContainerPowerCal
            // 
            resources.ApplyResources(this.ContainerPowerCal, "ContainerPowerCal");
            this.ContainerPowerCal.Name = "ContainerPowerCal";
            this.ContainerPowerCal.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(242)))), ((int)(((byte)(232)))));
            this.ContainerPowerCal.Style.BackColor2.Color = System.Drawing.Color.White;
            this.ContainerPowerCal.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.ContainerPowerCal.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            this.ContainerPowerCal.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.ContainerPowerCal.Style.GradientAngle = 90;
            this.ContainerPowerCal.TabItem = this.tabItemPowerCal;
            // 
            // tabItemPowerCal
            // 
            this.tabItemPowerCal.AttachedControl = this.ContainerPowerCal;
            this.tabItemPowerCal.Name = "tabItemPowerCal";
            resources.ApplyResources(this.tabItemPowerCal, "tabItemPowerCal");
            this.tabItemPowerCal.Visible = false;
            // 
            // tabControlPanel6
            // 
            this.tabControlPanel6.Controls.Add(this.ContainerDehumidity);
            resources.ApplyResources(this.tabControlPanel6, "tabControlPanel6");
            this.tabControlPanel6.Name = "tabControlPanel6";
            this.tabControlPanel6.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(242)))), ((int)(((byte)(232)))));
            this.tabControlPanel6.Style.BackColor2.Color = System.Drawing.Color.White;
            this.tabControlPanel6.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel6.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            this.tabControlPanel6.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel6.Style.GradientAngle = 90;
            this.tabControlPanel6.TabItem = this.tabItemDehumidity;
            // 
            // ContainerDehumidity
            // 
            resources.ApplyResources(this.ContainerDehumidity, "ContainerDehumidity");
            this.ContainerDehumidity.BackColor = System.Drawing.Color.Transparent;
            this.ContainerDehumidity.Name = "ContainerDehumidity";
            // 
            // tabItemDehumidity
            // 
            this.tabItemDehumidity.AttachedControl = this.tabControlPanel6;
            this.tabItemDehumidity.Name = "tabItemDehumidity";
            resources.ApplyResources(this.tabItemDehumidity, "tabItemDehumidity");
            // 
            // tabControlPanel5
            // 
            this.tabControlPanel5.Controls.Add(this.ContainerDCDC);
            resources.ApplyResources(this.tabControlPanel5, "tabControlPanel5");
            this.tabControlPanel5.Name = "tabControlPanel5";
            this.tabControlPanel5.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(242)))), ((int)(((byte)(232)))));
            this.tabControlPanel5.Style.BackColor2.Color = System.Drawing.Color.White;
            this.tabControlPanel5.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel5.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            this.tabControlPanel5.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel5.Style.GradientAngle = 90;
            this.tabControlPanel5.TabItem = this.tabItemDCDC;
            // 
            // ContainerDCDC
            // 
            resources.ApplyResources(this.ContainerDCDC, "ContainerDCDC");
            this.ContainerDCDC.BackColor = System.Drawing.Color.Transparent;
            this.ContainerDCDC.Name = "ContainerDCDC";
            // 
            // tabItemDCDC
            // 
            this.tabItemDCDC.AttachedControl = this.tabControlPanel5;
            this.tabItemDCDC.Name = "tabItemDCDC";
            resources.ApplyResources(this.tabItemDCDC, "tabItemDCDC");
            // 
            // tabControlPanel4
            // 
            this.tabControlPanel4.Controls.Add(this.ContainerACDC);
            resources.ApplyResources(this.tabControlPanel4, "tabControlPanel4");
            this.tabControlPanel4.Name = "tabControlPanel4";
            this.tabControlPanel4.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(242)))), ((int)(((byte)(232)))));
            this.tabControlPanel4.Style.BackColor2.Color = System.Drawing.Color.White;
            this.tabControlPanel4.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel4.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            this.tabControlPanel4.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel4.Style.GradientAngle = 90;
            this.tabControlPanel4.TabItem = this.tabItemACDC;
            // 
            // ContainerACDC
            // 
            resources.ApplyResources(this.ContainerACDC, "ContainerACDC");
            this.ContainerACDC.BackColor = System.Drawing.Color.Transparent;
            this.ContainerACDC.Name = "ContainerACDC";
            // 
            // tabItemACDC
            // 
            this.tabItemACDC.AttachedControl = this.tabControlPanel4;
            this.tabItemACDC.Name = "tabItemACDC";
            resources.ApplyResources(this.tabItemACDC, "tabItemACDC");
            // 
            // tabControlPanel3
            // 
            this.tabControlPanel3.Controls.Add(this.ContainerQD);
            resources.ApplyResources(this.tabControlPanel3, "tabControlPanel3");
            this.tabControlPanel3.Name = "tabControlPanel3";
            this.tabControlPanel3.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(242)))), ((int)(((byte)(232)))));
            this.tabControlPanel3.Style.BackColor2.Color = System.Drawing.Color.White;
            this.tabControlPanel3.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel3.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            this.tabControlPanel3.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel3.Style.GradientAngle = 90;
            this.tabControlPanel3.TabItem = this.tabItemQD;
            // 
            // ContainerQD
            // 
            resources.ApplyResources(this.ContainerQD, "ContainerQD");
            this.ContainerQD.BackColor = System.Drawing.Color.Transparent;
            this.ContainerQD.Name = "ContainerQD";
            // 
            // tabItemQD
            // 
            this.tabItemQD.AttachedControl = this.tabControlPanel3;
            this.tabItemQD.Name = "tabItemQD";
            resources.ApplyResources(this.tabItemQD, "tabItemQD");
            // 
            // tabControlPanel2
            // 
            this.tabControlPanel2.Controls.Add(this.ContainerMaster);
            resources.ApplyResources(this.tabControlPanel2, "tabControlPanel2");
            this.tabControlPanel2.Name = "tabControlPanel2";
            this.tabControlPanel2.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(242)))), ((int)(((byte)(232)))));
            this.tabControlPanel2.Style.BackColor2.Color = System.Drawing.Color.White;
            this.tabControlPanel2.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel2.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            this.tabControlPanel2.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel2.Style.GradientAngle = 90;
            this.tabControlPanel2.TabItem = this.tabItemMaster;
            // 
            // ContainerMaster
            // 
            resources.ApplyResources(this.ContainerMaster, "ContainerMaster");
            this.ContainerMaster.BackColor = System.Drawing.Color.Transparent;
            this.ContainerMaster.Name = "ContainerMaster";
            // 
            // tabItemMaster
            // 
            this.tabItemMaster.AttachedControl = this.tabControlPanel2;
            this.tabItemMaster.Name = "tabItemMaster";
            resources.ApplyResources(this.tabItemMaster, "tabItemMaster");
            // 
            // tmr_ShowState
            // 
            this.tmr_ShowState.Enabled = true;
            this.tmr_ShowState.Tick += new System.EventHandler(this.tmr_ShowState_Tick);
            // 
            // lblSoftType
            // 
            resources.ApplyResources(this.lblSoftType, "lblSoftType");
            this.lblSoftType.ForeColor = System.Drawing.SystemColors.Control;
            this.lblSoftType.Name = "lblSoftType";
            // 
            // textBox1
            // 
            resources.ApplyResources(this.textBox1, "textBox1");
            this.textBox1.Name = "textBox1";
            this.textBox1.ReadOnly = true;
            // 
            // textBox2
            // 
            resources.ApplyResources(this.textBox2, "textBox2");
            this.textBox2.Name = "textBox2";
            this.textBox2.ReadOnly = true;
            // 
            // textBox3
            // 
            resources.ApplyResources(this.textBox3, "textBox3");
            this.textBox3.Name = "textBox3";
            this.textBox3.ReadOnly = true;
            // 
            // pAlarmMsg
            // 
            this.pAlarmMsg.BackColor = System.Drawing.Color.Gold;
            this.pAlarmMsg.Controls.Add(this.lblAlarmTime);
            this.pAlarmMsg.Controls.Add(this.pictureBox2);
            this.pAlarmMsg.Controls.Add(this.label26);
            resources.ApplyResources(this.pAlarmMsg, "pAlarmMsg");
            this.pAlarmMsg.Name = "pAlarmMsg";
            // 
            // lblAlarmTime
            // 
            resources.ApplyResources(this.lblAlarmTime, "lblAlarmTime");
            this.lblAlarmTime.BackColor = System.Drawing.Color.Transparent;
            this.lblAlarmTime.ForeColor = System.Drawing.Color.Red;
            this.lblAlarmTime.Name = "lblAlarmTime";
            // 
            // pictureBox2
            // 
            resources.ApplyResources(this.pictureBox2, "pictureBox2");
            this.pictureBox2.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox2.Image = global::LCM510.Properties.Resources.报警信息;
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.TabStop = false;
            // 
            // label26
            // 
            resources.ApplyResources(this.label26, "label26");
            this.label26.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(8)))), ((int)(((byte)(55)))), ((int)(((byte)(114)))));
            this.label26.Name = "label26";
            // 
            // FormMain
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(76)))), ((int)(((byte)(103)))), ((int)(((byte)(124)))));
            this.Controls.Add(this.panelTop);
            this.Controls.Add(this.pAlarmMsg);
            this.Controls.Add(this.lblSoftType);
            this.Controls.Add(this.tabControl);
            this.Controls.Add(this.panel5);
            this.Controls.Add(this.pbLicense);
            this.Controls.Add(this.pbAbout);
            this.Controls.Add(this.pbSelectLaser);
            this.Controls.Add(this.pbSelectMode);
            this.Controls.Add(this.pbSelectLanguage);
            this.Controls.Add(this.pbMinSize);
            this.Controls.Add(this.pbExit);
            this.Controls.Add(this.lblTitle);
            this.Controls.Add(this.pbLogo);
            this.Controls.Add(this.lblExit);
            this.Controls.Add(this.lblMinSize);
            this.Controls.Add(this.lblAbout);
            this.Controls.Add(this.lblLicense);
            this.Controls.Add(this.lblSelectLanguage);
            this.Controls.Add(this.lblSelectMode);
            this.Controls.Add(this.lblSelectLaser);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "FormMain";
            this.Load += new System.EventHandler(this.FormMain_Load);
            this.MouseDown += new System.Windows.Forms.MouseEventHandler(this.MainForm_MouseDown);
            this.MouseMove += new System.Windows.Forms.MouseEventHandler(this.MainForm_MouseMove);
            this.MouseUp += new System.Windows.Forms.MouseEventHandler(this.MainForm_MouseUp);
            ((System.ComponentModel.ISupportInitialize)(this.pbLogo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbExit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbMinSize)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbSelectLaser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbSelectMode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbSelectLanguage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbLicense)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAbout)).EndInit();
            this.panel5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tabControl)).EndInit();
            this.tabControl.ResumeLayout(false);
            this.tabCtrProgram.ResumeLayout(false);
            this.tabCtrProgram.PerformLayout();
            this.pProcess100.ResumeLayout(false);
            this.pProcess80.ResumeLayout(false);
            this.pProcess40.ResumeLayout(false);
            this.pProcess60.ResumeLayout(false);
            this.pProcess20.ResumeLayout(false);
            this.pProcess90.ResumeLayout(false);
            this.pProcess70.ResumeLayout(false);
            this.pProcess95.ResumeLayout(false);
            this.pProcess30.ResumeLayout(false);
            this.pProcess75.ResumeLayout(false);
            this.pProcess35.ResumeLayout(false);
            this.pProcess85.ResumeLayout(false);
            this.pProcess50.ResumeLayout(false);
            this.pProcess65.ResumeLayout(false);
            this.pProcess10.ResumeLayout(false);
            this.pProcess55.ResumeLayout(false);
            this.pProcess99.ResumeLayout(false);
            this.pProcess25.ResumeLayout(false);
            this.pProcess79.ResumeLayout(false);
            this.pProcess15.ResumeLayout(false);
            this.pProcess45.ResumeLayout(false);
            this.pProcess89.ResumeLayout(false);
            this.pProcess39.ResumeLayout(false);
            this.pProcess69.ResumeLayout(false);
            this.pProcess5.ResumeLayout(false);
            this.pProcess59.ResumeLayout(false);
            this.pProcess94.ResumeLayout(false);
            this.pProcess29.ResumeLayout(false);
            this.pProcess74.ResumeLayout(false);
            this.pProcess19.ResumeLayout(false);
            this.pProcess49.ResumeLayout(false);
            this.pProcess84.ResumeLayout(false);
            this.pProcess34.ResumeLayout(false);
            this.pProcess64.ResumeLayout(false);
            this.pProcess9.ResumeLayout(false);
            this.pProcess54.ResumeLayout(false);
            this.pProcess98.ResumeLayout(false);
            this.pProcess24.ResumeLayout(false);
            this.pProcess78.ResumeLayout(false);
            this.pProcess14.ResumeLayout(false);
            this.pProcess44.ResumeLayout(false);
            this.pProcess88.ResumeLayout(false);
            this.pProcess38.ResumeLayout(false);
            this.pProcess68.ResumeLayout(false);
            this.pProcess4.ResumeLayout(false);
            this.pProcess58.ResumeLayout(false);
            this.pProcess93.ResumeLayout(false);
            this.pProcess28.ResumeLayout(false);
            this.pProcess73.ResumeLayout(false);
            this.pProcess18.ResumeLayout(false);
            this.pProcess48.ResumeLayout(false);
            this.pProcess83.ResumeLayout(false);
            this.pProcess33.ResumeLayout(false);
            this.pProcess63.ResumeLayout(false);
            this.pProcess8.ResumeLayout(false);
            this.pProcess53.ResumeLayout(false);
            this.pProcess97.ResumeLayout(false);
            this.pProcess23.ResumeLayout(false);
            this.pProcess77.ResumeLayout(false);
            this.pProcess13.ResumeLayout(false);
            this.pProcess43.ResumeLayout(false);
            this.pProcess87.ResumeLayout(false);
            this.pProcess37.ResumeLayout(false);
            this.pProcess67.ResumeLayout(false);
            this.pProcess3.ResumeLayout(false);
            this.pProcess57.ResumeLayout(false);
            this.pProcess96.ResumeLayout(false);
            this.pProcess27.ResumeLayout(false);
            this.pProcess76.ResumeLayout(false);
            this.pProcess17.ResumeLayout(false);
            this.pProcess47.ResumeLayout(false);
            this.pProcess86.ResumeLayout(false);
            this.pProcess36.ResumeLayout(false);
            this.pProcess66.ResumeLayout(false);
            this.pProcess7.ResumeLayout(false);
            this.pProcess56.ResumeLayout(false);
            this.pProcess92.ResumeLayout(false);
            this.pProcess26.ResumeLayout(false);
            this.pProcess72.ResumeLayout(false);
            this.pProcess16.ResumeLayout(false);
            this.pProcess46.ResumeLayout(false);
            this.pProcess91.ResumeLayout(false);
            this.pProcess32.ResumeLayout(false);
            this.pProcess71.ResumeLayout(false);
            this.pProcess6.ResumeLayout(false);
            this.pProcess52.ResumeLayout(false);
            this.pProcess82.ResumeLayout(false);
            this.pProcess31.ResumeLayout(false);
            this.pProcess62.ResumeLayout(false);
            this.pProcess12.ResumeLayout(false);
            this.pProcess51.ResumeLayout(false);
            this.pProcess81.ResumeLayout(false);
            this.pProcess22.ResumeLayout(false);
            this.pProcess61.ResumeLayout(false);
            this.pProcess11.ResumeLayout(false);
            this.pProcess42.ResumeLayout(false);
            this.pProcess21.ResumeLayout(false);
            this.pProcess41.ResumeLayout(false);
            this.pProcess2.ResumeLayout(false);
            this.pProcess1.ResumeLayout(false);
            this.tabControlPanel1.ResumeLayout(false);
            this.tabControlPanel7.ResumeLayout(false);
            this.tabControlPanel8.ResumeLayout(false);
            this.tabControlPanel10.ResumeLayout(false);
            this.pAlarm.ResumeLayout(false);
            this.pAlarmMasterPower.ResumeLayout(false);
            this.panel10.ResumeLayout(false);
            this.pAlarmDehumidity.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            this.pAlarmQDMonitor.ResumeLayout(false);
            this.panel25.ResumeLayout(false);
            this.pAlarmMainControl.ResumeLayout(false);
            this.panel9.ResumeLayout(false);
            this.tabControlPanel6.ResumeLayout(false);
            this.tabControlPanel5.ResumeLayout(false);
            this.tabControlPanel4.ResumeLayout(false);
            this.tabControlPanel3.ResumeLayout(false);
            this.tabControlPanel2.ResumeLayout(false);
            this.pAlarmMsg.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            this.ResumeLayout(false);
        }

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.PictureBox pbLogo;
        private System.Windows.Forms.Label lblTitle;
        private System.Windows.Forms.PictureBox pbExit;
        private System.Windows.Forms.PictureBox pbMinSize;
        private System.Windows.Forms.Label lblSelectLaser;
        private System.Windows.Forms.PictureBox pbSelectLaser;
        private System.Windows.Forms.Label lblSelectMode;
        private System.Windows.Forms.PictureBox pbSelectMode;
        private System.Windows.Forms.Label lblSelectLanguage;
        private System.Windows.Forms.PictureBox pbSelectLanguage;
        private System.Windows.Forms.Label lblLicense;
        private System.Windows.Forms.PictureBox pbLicense;
        private System.Windows.Forms.Label lblAbout;
        private System.Windows.Forms.PictureBox pbAbout;
        private System.Windows.Forms.Label lblMinSize;
        private System.Windows.Forms.Label lblExit;
        private System.Windows.Forms.Panel panelTop;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.Panel panel8;
        private System.Windows.Forms.Panel panel7;
        private System.Windows.Forms.Panel panel6;
        private System.Windows.Forms.Label lblConnStateValue;
        private System.Windows.Forms.Label lblSoftwareVersionValue;
        private System.Windows.Forms.Label lblSoftwareVersion;
        private System.Windows.Forms.Label lblMode;
        private System.Windows.Forms.Label lblConnState;
        private System.Windows.Forms.Label lblLaserIPValue;
        private System.Windows.Forms.Label lblLaserIP;
        private DevComponents.DotNetBar.TabControl tabControl;
        private DevComponents.DotNetBar.TabControlPanel tabCtrMain;
        private DevComponents.DotNetBar.TabItem tabItemControl;
        private DevComponents.DotNetBar.TabControlPanel tabCtrProgram;
        private System.Windows.Forms.TextBox tbSPT_PowerRing;
        private System.Windows.Forms.Label lblSptPowerRing;
        private System.Windows.Forms.Button btnImportProgram;
        private System.Windows.Forms.Button btnExportProgram;
        private System.Windows.Forms.ListView lvProcessDetail;
        private System.Windows.Forms.ColumnHeader colHeaderProgramNo;
        private System.Windows.Forms.ColumnHeader colHeaderProgramType;
        private System.Windows.Forms.ColumnHeader colHeaderProgramPara;
        private System.Windows.Forms.ComboBox cbxEXTPOWER_Mode;
        private System.Windows.Forms.Label lblExtpowerControlMode;
        private System.Windows.Forms.TextBox tbSPR_Speed;
        private System.Windows.Forms.TextBox tbSPR_Power;
        private System.Windows.Forms.TextBox tbWAIT_Time;
        private System.Windows.Forms.TextBox tbGOTO_Times;
        private System.Windows.Forms.TextBox tbGOTO_Line;
        private System.Windows.Forms.TextBox tbSPT_Time;
        private System.Windows.Forms.Label lblSprPower;
        private System.Windows.Forms.TextBox tbSPT_Power;
        private System.Windows.Forms.Label lblSprSpeed;
        private System.Windows.Forms.Label lblGotoTimes;
        private System.Windows.Forms.Label lblWaitTime;
        private System.Windows.Forms.Label lblSptPower;
        private System.Windows.Forms.Label lblSptTime;
        private System.Windows.Forms.Label label507;
        private System.Windows.Forms.Label label506;
        private System.Windows.Forms.Label label505;
        private System.Windows.Forms.Label label504;
        private System.Windows.Forms.Label label499;
        private System.Windows.Forms.Label label502;
        private System.Windows.Forms.Label label497;
        private System.Windows.Forms.Label label501;
        private System.Windows.Forms.Label label498;
        private System.Windows.Forms.Label label500;
        private System.Windows.Forms.Label label496;
        private System.Windows.Forms.Label label495;
        private System.Windows.Forms.Button btnUpdate_EXTPOWER;
        private System.Windows.Forms.Button btnUpdate_WAIT;
        private System.Windows.Forms.Button btnUpdate_GOTO;
        private System.Windows.Forms.Button btnInsert_EXTPOWER;
        private System.Windows.Forms.Button btnUpdate_SPT;
        private System.Windows.Forms.Button btnInsert_GOTO;
        private System.Windows.Forms.Button btnInsert_WAIT;
        private System.Windows.Forms.Button btnInsert_SPT;
        private System.Windows.Forms.Button btnAdd_EXTPOWER;
        private System.Windows.Forms.Button btnUpdate_SPR;
        private System.Windows.Forms.Button btnAdd_WAIT;
        private System.Windows.Forms.Button btnUpdate_STOP;
        private System.Windows.Forms.Button btnAdd_GOTO;
        private System.Windows.Forms.Button btnInsert_SPR;
        private System.Windows.Forms.Button btnAdd_SPT;
        private System.Windows.Forms.Button btnAdd_SPR;
        private System.Windows.Forms.Button btnInsert_STOP;
        private System.Windows.Forms.Button btnProcessWriteIn;
        private System.Windows.Forms.Button btnProcessPaste;
        private System.Windows.Forms.Button btnProcessCopy;
        private System.Windows.Forms.Button btnProcessClear;
        private System.Windows.Forms.Button btnProcessDelete;
        private System.Windows.Forms.Button btnProcessMoveDown;
        private System.Windows.Forms.Button btnProcessMoveUp;
        private System.Windows.Forms.Button btnAdd_STOP;
        private System.Windows.Forms.Label label494;
        private System.Windows.Forms.Label label490;
        private System.Windows.Forms.Label label492;
        private System.Windows.Forms.Label label489;
        private System.Windows.Forms.Label label491;
        private System.Windows.Forms.Label label488;
        private System.Windows.Forms.Label lblStopNoPara;
        private System.Windows.Forms.Label lblProcessNum;
        private System.Windows.Forms.Label label487;
        private System.Windows.Forms.Label label484;
        private System.Windows.Forms.Label label486;
        private System.Windows.Forms.Label label482;
        private System.Windows.Forms.Label label483;
        private System.Windows.Forms.Label label481;
        private System.Windows.Forms.Label lblProcessID;
        private System.Windows.Forms.Button btnReadProcessList;
        private System.Windows.Forms.Panel pProcess100;
        private System.Windows.Forms.Label lblProcess100;
        private System.Windows.Forms.Panel pProcess80;
        private System.Windows.Forms.Label lblProcess80;
        private System.Windows.Forms.Panel pProcess40;
        private System.Windows.Forms.Label lblProcess40;
        private System.Windows.Forms.Panel pProcess60;
        private System.Windows.Forms.Label lblProcess60;
        private System.Windows.Forms.Panel pProcess20;
        private System.Windows.Forms.Label lblProcess20;
        private System.Windows.Forms.Panel pProcess90;
        private System.Windows.Forms.Label lblProcess90;
        private System.Windows.Forms.Panel pProcess70;
        private System.Windows.Forms.Label lblProcess70;
        private System.Windows.Forms.Panel pProcess95;
        private System.Windows.Forms.Label lblProcess95;
        private System.Windows.Forms.Panel pProcess30;
        private System.Windows.Forms.Label lblProcess30;
        private System.Windows.Forms.Panel pProcess75;
        private System.Windows.Forms.Label lblProcess75;
        private System.Windows.Forms.Panel pProcess35;
        private System.Windows.Forms.Label lblProcess35;
        private System.Windows.Forms.Panel pProcess85;
        private System.Windows.Forms.Label lblProcess85;
        private System.Windows.Forms.Panel pProcess50;
        private System.Windows.Forms.Label lblProcess50;
        private System.Windows.Forms.Panel pProcess65;
        private System.Windows.Forms.Label lblProcess65;
        private System.Windows.Forms.Panel pProcess10;
        private System.Windows.Forms.Label lblProcess10;
        private System.Windows.Forms.Panel pProcess55;
        private System.Windows.Forms.Label lblProcess55;
        private System.Windows.Forms.Panel pProcess99;
        private System.Windows.Forms.Label lblProcess99;
        private System.Windows.Forms.Panel pProcess25;
        private System.Windows.Forms.Label lblProcess25;
        private System.Windows.Forms.Panel pProcess79;
        private System.Windows.Forms.Label lblProcess79;
        private System.Windows.Forms.Panel pProcess15;
        private System.Windows.Forms.Label lblProcess15;
        private System.Windows.Forms.Panel pProcess45;
        private System.Windows.Forms.Label lblProcess45;
        private System.Windows.Forms.Panel pProcess89;
        private System.Windows.Forms.Label lblProcess89;
        private System.Windows.Forms.Panel pProcess39;
        private System.Windows.Forms.Label lblProcess39;
        private System.Windows.Forms.Panel pProcess69;
        private System.Windows.Forms.Label lblProcess69;
        private System.Windows.Forms.Panel pProcess5;
        private System.Windows.Forms.Label lblProcess5;
        private System.Windows.Forms.Panel pProcess59;
        private System.Windows.Forms.Label lblProcess59;
        private System.Windows.Forms.Panel pProcess94;
        private System.Windows.Forms.Label lblProcess94;
        private System.Windows.Forms.Panel pProcess29;
        private System.Windows.Forms.Label lblProcess29;
        private System.Windows.Forms.Panel pProcess74;
        private System.Windows.Forms.Label lblProcess74;
        private System.Windows.Forms.Panel pProcess19;
        private System.Windows.Forms.Label lblProcess19;
        private System.Windows.Forms.Panel pProcess49;
        private System.Windows.Forms.Label lblProcess49;
        private System.Windows.Forms.Panel pProcess84;
        private System.Windows.Forms.Label lblProcess84;
        private System.Windows.Forms.Panel pProcess34;
        private System.Windows.Forms.Label lblProcess34;
        private System.Windows.Forms.Panel pProcess64;
        private System.Windows.Forms.Label lblProcess64;
        private System.Windows.Forms.Panel pProcess9;
        private System.Windows.Forms.Label lblProcess9;
        private System.Windows.Forms.Panel pProcess54;
        private System.Windows.Forms.Label lblProcess54;
        private System.Windows.Forms.Panel pProcess98;
        private System.Windows.Forms.Label lblProcess98;
        private System.Windows.Forms.Panel pProcess24;
        private System.Windows.Forms.Label lblProcess24;
        private System.Windows.Forms.Panel pProcess78;
        private System.Windows.Forms.Label lblProcess78;
        private System.Windows.Forms.Panel pProcess14;
        private System.Windows.Forms.Label lblProcess14;
        private System.Windows.Forms.Panel pProcess44;
        private System.Windows.Forms.Label lblProcess44;
        private System.Windows.Forms.Panel pProcess88;
        private System.Windows.Forms.Label lblProcess88;
        private System.Windows.Forms.Panel pProcess38;
        private System.Windows.Forms.Label lblProcess38;
        private System.Windows.Forms.Panel pProcess68;
        private System.Windows.Forms.Label lblProcess68;
        private System.Windows.Forms.Panel pProcess4;
        private System.Windows.Forms.Label lblProcess4;
        private System.Windows.Forms.Panel pProcess58;
        private System.Windows.Forms.Label lblProcess58;
        private System.Windows.Forms.Panel pProcess93;
        private System.Windows.Forms.Label lblProcess93;
        private System.Windows.Forms.Panel pProcess28;
        private System.Windows.Forms.Label lblProcess28;
        private System.Windows.Forms.Panel pProcess73;
        private System.Windows.Forms.Label lblProcess73;
        private System.Windows.Forms.Panel pProcess18;
        private System.Windows.Forms.Label lblProcess18;
        private System.Windows.Forms.Panel pProcess48;
        private System.Windows.Forms.Label lblProcess48;
        private System.Windows.Forms.Panel pProcess83;
        private System.Windows.Forms.Label lblProcess83;
        private System.Windows.Forms.Panel pProcess33;
        private System.Windows.Forms.Label lblProcess33;
        private System.Windows.Forms.Panel pProcess63;
        private System.Windows.Forms.Label lblProcess63;
        private System.Windows.Forms.Panel pProcess8;
        private System.Windows.Forms.Label lblProcess8;
        private System.Windows.Forms.Panel pProcess53;
        private System.Windows.Forms.Label lblProcess53;
        private System.Windows.Forms.Panel pProcess97;
        private System.Windows.Forms.Label lblProcess97;
        private System.Windows.Forms.Panel pProcess23;
        private System.Windows.Forms.Label lblProcess23;
        private System.Windows.Forms.Panel pProcess77;
        private System.Windows.Forms.Label lblProcess77;
        private System.Windows.Forms.Panel pProcess13;
        private System.Windows.Forms.Label lblProcess13;
        private System.Windows.Forms.Panel pProcess43;
        private System.Windows.Forms.Label lblProcess43;
        private System.Windows.Forms.Panel pProcess87;
        private System.Windows.Forms.Label lblProcess87;
        private System.Windows.Forms.Panel pProcess37;
        private System.Windows.Forms.Label lblProcess37;
        private System.Windows.Forms.Panel pProcess67;
        private System.Windows.Forms.Label lblProcess67;
        private System.Windows.Forms.Panel pProcess3;
        private System.Windows.Forms.Label lblProcess3;
        private System.Windows.Forms.Panel pProcess57;
        private System.Windows.Forms.Label lblProcess57;
        private System.Windows.Forms.Panel pProcess96;
        private System.Windows.Forms.Label lblProcess96;
        private System.Windows.Forms.Panel pProcess27;
        private System.Windows.Forms.Label lblProcess27;
        private System.Windows.Forms.Panel pProcess76;
        private System.Windows.Forms.Label lblProcess76;
        private System.Windows.Forms.Panel pProcess17;
        private System.Windows.Forms.Label lblProcess17;
        private System.Windows.Forms.Panel pProcess47;
        private System.Windows.Forms.Label lblProcess47;
        private System.Windows.Forms.Panel pProcess86;
        private System.Windows.Forms.Label lblProcess86;
        private System.Windows.Forms.Panel pProcess36;
        private System.Windows.Forms.Label lblProcess36;
        private System.Windows.Forms.Panel pProcess66;
        private System.Windows.Forms.Label lblProcess66;
        private System.Windows.Forms.Panel pProcess7;
        private System.Windows.Forms.Label lblProcess7;
        private System.Windows.Forms.Panel pProcess56;
        private System.Windows.Forms.Label lblProcess56;
        private System.Windows.Forms.Panel pProcess92;
        private System.Windows.Forms.Label lblProcess92;
        private System.Windows.Forms.Panel pProcess26;
        private System.Windows.Forms.Label lblProcess26;
        private System.Windows.Forms.Panel pProcess72;
        private System.Windows.Forms.Label lblProcess72;
        private System.Windows.Forms.Panel pProcess16;
        private System.Windows.Forms.Label lblProcess16;
        private System.Windows.Forms.Panel pProcess46;
        private System.Windows.Forms.Label lblProcess46;
        private System.Windows.Forms.Panel pProcess91;
        private System.Windows.Forms.Label lblProcess91;
        private System.Windows.Forms.Panel pProcess32;
        private System.Windows.Forms.Label lblProcess32;
        private System.Windows.Forms.Panel pProcess71;
        private System.Windows.Forms.Label lblProcess71;
        private System.Windows.Forms.Panel pProcess6;
        private System.Windows.Forms.Label lblProcess6;
        private System.Windows.Forms.Panel pProcess52;
        private System.Windows.Forms.Label lblProcess52;
        private System.Windows.Forms.Panel pProcess82;
        private System.Windows.Forms.Label lblProcess82;
        private System.Windows.Forms.Panel pProcess31;
        private System.Windows.Forms.Label lblProcess31;
        private System.Windows.Forms.Panel pProcess62;
        private System.Windows.Forms.Label lblProcess62;
        private System.Windows.Forms.Panel pProcess12;
        private System.Windows.Forms.Label lblProcess12;
        private System.Windows.Forms.Panel pProcess51;
        private System.Windows.Forms.Label lblProcess51;
        private System.Windows.Forms.Panel pProcess81;
        private System.Windows.Forms.Label lblProcess81;
        private System.Windows.Forms.Panel pProcess22;
        private System.Windows.Forms.Label lblProcess22;
        private System.Windows.Forms.Panel pProcess61;
        private System.Windows.Forms.Label lblProcess61;
        private System.Windows.Forms.Panel pProcess11;
        private System.Windows.Forms.Label lblProcess11;
        private System.Windows.Forms.Panel pProcess42;
        private System.Windows.Forms.Label lblProcess42;
        private System.Windows.Forms.Panel pProcess21;
        private System.Windows.Forms.Label lblProcess21;
        private System.Windows.Forms.Panel pProcess41;
        private System.Windows.Forms.Label lblProcess41;
        private System.Windows.Forms.Panel pProcess2;
        private System.Windows.Forms.Label lblProcess2;
        private System.Windows.Forms.Panel pProcess1;
        private System.Windows.Forms.Label lblProcess1;
        private System.Windows.Forms.Label lblGotoLine;
        private System.Windows.Forms.Label lblTitleCommandLength;
        private DevComponents.DotNetBar.TabItem tabItemProgram;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel1;
        private System.Windows.Forms.Panel ContainerFieldBus;
        private DevComponents.DotNetBar.TabItem tabItemFieldBus;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel7;
        private System.Windows.Forms.Panel ContainerDataAnalysis;
        private DevComponents.DotNetBar.TabItem tabItemDataAnalysis;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel8;
        private System.Windows.Forms.Button btnSaveFaultRecord;
        private System.Windows.Forms.Button btnClearFault;
        private System.Windows.Forms.Button btnReadFault;
        private System.Windows.Forms.ListView lvFault;
        private System.Windows.Forms.ColumnHeader colHeaderAlarmNo;
        private System.Windows.Forms.ColumnHeader colHeaderAlarmTime;
        private System.Windows.Forms.ColumnHeader colHeaderAlarmType;
        private System.Windows.Forms.ColumnHeader colHeaderAlarmInfo;
        private DevComponents.DotNetBar.TabItem tabItemLog;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel10;
        private System.Windows.Forms.Panel pAlarm;
        private System.Windows.Forms.Panel pAlarmMasterPower;
        private System.Windows.Forms.Panel pAlarmMasterPowerContent;
        private System.Windows.Forms.Panel panel10;
        private System.Windows.Forms.Label lblAlarmMasterPower;
        private System.Windows.Forms.Panel pAlarmDehumidity;
        private System.Windows.Forms.Panel pAlarmDehumidityContent;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Label lblAlarmDehumidity;
        private System.Windows.Forms.Panel pAlarmQDMonitor;
        private System.Windows.Forms.Panel pAlarmQDMonitorContent;
        private System.Windows.Forms.Panel panel25;
        private System.Windows.Forms.Label lblAlarmQDMonitor;
        private System.Windows.Forms.Panel pAlarmMainControl;
        private System.Windows.Forms.Panel pAlarmMainControlContent;
        private System.Windows.Forms.Panel panel9;
        private System.Windows.Forms.Label lblAlarmMaster;
        private DevComponents.DotNetBar.TabItem tabItemAlarm;
        private DevComponents.DotNetBar.TabControlPanel tabCtrRingSpot;
        private DevComponents.DotNetBar.TabItem tabItemRingSpot;
        private DevComponents.DotNetBar.TabControlPanel ContainerPowerCal;
        private DevComponents.DotNetBar.TabItem tabItemPowerCal;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel6;
        private System.Windows.Forms.Panel ContainerDehumidity;
        private DevComponents.DotNetBar.TabItem tabItemDehumidity;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel5;
        private System.Windows.Forms.Panel ContainerDCDC;
        private DevComponents.DotNetBar.TabItem tabItemDCDC;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel4;
        private System.Windows.Forms.Panel ContainerACDC;
        private DevComponents.DotNetBar.TabItem tabItemACDC;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel3;
        private System.Windows.Forms.Panel ContainerQD;
        private DevComponents.DotNetBar.TabItem tabItemQD;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel2;
        private System.Windows.Forms.Panel ContainerMaster;
        private DevComponents.DotNetBar.TabItem tabItemMaster;
        private System.Windows.Forms.Timer tmr_ShowState;
        private System.Windows.Forms.Label lblSoftType;
        private System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.TextBox textBox2;
        private System.Windows.Forms.TextBox textBox3;
        private System.Windows.Forms.Panel pAlarmMsg;
        private System.Windows.Forms.Label lblAlarmTime;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.Label label26;
    }
}
