namespace LCM510
{
    partial class CtrMainControl510
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CtrMainControl510));
            this.gbGuideLaser = new System.Windows.Forms.GroupBox();
            this.pExternalControlGuideLaser2 = new System.Windows.Forms.Panel();
            this.btnExternalControlGuideLaser = new myButtonCheck();
            this.pAimingBeam1 = new System.Windows.Forms.Panel();
            this.lblTitleGuideLaser = new System.Windows.Forms.Label();
            this.pAimingBeam2 = new System.Windows.Forms.Panel();
            this.btnAimingBeam = new myButtonCheck();
            this.pExternalControlGuideLaser1 = new System.Windows.Forms.Panel();
            this.lblTitleGuideLaserExternalControl = new System.Windows.Forms.Label();
            this.gbLaserUseTime = new System.Windows.Forms.GroupBox();
            this.tbLaserOnTimeToday = new System.Windows.Forms.TextBox();
            this.tbPowerOnTimeToday = new System.Windows.Forms.TextBox();
            this.lblPowerOnTime = new System.Windows.Forms.Label();
            this.lblLaserOnTime = new System.Windows.Forms.Label();
            this.lblPowerOnTimeToday = new System.Windows.Forms.Label();
            this.lblLaserOnTimeToday = new System.Windows.Forms.Label();
            this.tbLaserOnTime = new System.Windows.Forms.TextBox();
            this.tbPowerOnTime = new System.Windows.Forms.TextBox();
            this.gbEmission = new System.Windows.Forms.GroupBox();
            this.pQCWMode2 = new System.Windows.Forms.Panel();
            this.btnQCWModule = new myButtonCheck();
            this.pQCWMode1 = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.cbxSaveEmissionPara = new System.Windows.Forms.CheckBox();
            this.pPowerPercent = new System.Windows.Forms.Panel();
            this.pPowerPercentMax = new System.Windows.Forms.Panel();
            this.pPowerPercentValue = new System.Windows.Forms.Panel();
            this.sliderPower = new DevComponents.DotNetBar.Controls.Slider();
            this.lblMaxPowerValue = new System.Windows.Forms.Label();
            this.pPulseWidthTitle = new System.Windows.Forms.Panel();
            this.lblTitlePulseWidth = new System.Windows.Forms.Label();
            this.tbControlPulseWidth = new System.Windows.Forms.TextBox();
            this.pLinearCorrect2 = new System.Windows.Forms.Panel();
            this.btnLinear = new myButtonCheck();
            this.pADModule2 = new System.Windows.Forms.Panel();
            this.btnADModule = new myButtonCheck();
            this.panel21 = new System.Windows.Forms.Panel();
            this.lblTitleFallTime = new System.Windows.Forms.Label();
            this.panel22 = new System.Windows.Forms.Panel();
            this.lblTitleProgramID = new System.Windows.Forms.Label();
            this.pExternalControlEmission2 = new System.Windows.Forms.Panel();
            this.btnExternalControlEmission = new myButtonCheck();
            this.pExternalControlEnable2 = new System.Windows.Forms.Panel();
            this.btnExternalControlEnable = new myButtonCheck();
            this.pExternalControlEmission1 = new System.Windows.Forms.Panel();
            this.lblTitleExternalEmission = new System.Windows.Forms.Label();
            this.pEmission = new System.Windows.Forms.Panel();
            this.lblTitleEmission = new System.Windows.Forms.Label();
            this.pExternalControlEnable1 = new System.Windows.Forms.Panel();
            this.lblTitleExternalEnable = new System.Windows.Forms.Label();
            this.pADModule1 = new System.Windows.Forms.Panel();
            this.lblTitleADMode = new System.Windows.Forms.Label();
            this.pDutyTitle = new System.Windows.Forms.Panel();
            this.lblTitleDuty = new System.Windows.Forms.Label();
            this.pFreqTitle = new System.Windows.Forms.Panel();
            this.lblTitleFrequency = new System.Windows.Forms.Label();
            this.pPowerTitle = new System.Windows.Forms.Panel();
            this.lblTitlePowerValue = new System.Windows.Forms.RadioButton();
            this.lblTitlePowerPercent = new System.Windows.Forms.RadioButton();
            this.panel20 = new System.Windows.Forms.Panel();
            this.lblTitleRiseTime = new System.Windows.Forms.Label();
            this.pLinearCorrect1 = new System.Windows.Forms.Panel();
            this.lblTitleLinearCorrect = new System.Windows.Forms.Label();
            this.btnCloseProgramMode = new System.Windows.Forms.Button();
            this.cbxProgramID = new System.Windows.Forms.ComboBox();
            this.btnSetSlowTime = new System.Windows.Forms.Button();
            this.btnReadSlowTime = new System.Windows.Forms.Button();
            this.tbControlDutyCycle = new System.Windows.Forms.TextBox();
            this.tbSlowDownTime = new System.Windows.Forms.TextBox();
            this.tbControlFrequency = new System.Windows.Forms.TextBox();
            this.btnSetProgramID = new System.Windows.Forms.Button();
            this.tbControlPowerValue = new System.Windows.Forms.TextBox();
            this.tbControlPowerPercent = new System.Windows.Forms.TextBox();
            this.tbSlowUpTime = new System.Windows.Forms.TextBox();
            this.btnReadProgramID = new System.Windows.Forms.Button();
            this.btnEmissionOff = new System.Windows.Forms.Button();
            this.btnSetPowerPara = new System.Windows.Forms.Button();
            this.btnEmissionOn = new System.Windows.Forms.Button();
            this.btnReadPowerPara = new System.Windows.Forms.Button();
            this.gbControl = new System.Windows.Forms.GroupBox();
            this.panel19 = new System.Windows.Forms.Panel();
            this.lblTitleMainPowerOn = new System.Windows.Forms.Label();
            this.panel23 = new System.Windows.Forms.Panel();
            this.btnMainPower = new myButtonCheck();
            this.btnClearAlarm = new System.Windows.Forms.Button();
            this.gbState = new System.Windows.Forms.GroupBox();
            this.lblStateProgramException = new System.Windows.Forms.Label();
            this.pbProgramException = new System.Windows.Forms.PictureBox();
            this.lblStateProgramComplete = new System.Windows.Forms.Label();
            this.pbProgramComplete = new System.Windows.Forms.PictureBox();
            this.lblStateProgramExecut = new System.Windows.Forms.Label();
            this.pbProgramExecut = new System.Windows.Forms.PictureBox();
            this.pbProgramMode = new System.Windows.Forms.PictureBox();
            this.lblStateProgramMode = new System.Windows.Forms.Label();
            this.lblStateInterlock2 = new System.Windows.Forms.Label();
            this.lblStateInterlock1 = new System.Windows.Forms.Label();
            this.labelX65 = new DevComponents.DotNetBar.LabelX();
            this.lblStateInterlockLogic = new System.Windows.Forms.Label();
            this.lblStateFiberInterlock = new System.Windows.Forms.Label();
            this.pbFiberInterlock = new System.Windows.Forms.PictureBox();
            this.pbInterlockLogic = new System.Windows.Forms.PictureBox();
            this.pbInterlock2 = new System.Windows.Forms.PictureBox();
            this.pbInterlock1 = new System.Windows.Forms.PictureBox();
            this.lblStateREMMode = new System.Windows.Forms.Label();
            this.pbREMMode = new System.Windows.Forms.PictureBox();
            this.lblStateLaserEnable = new System.Windows.Forms.Label();
            this.pbLaserEnable = new System.Windows.Forms.PictureBox();
            this.tbInternalControlPulseWidth = new System.Windows.Forms.TextBox();
            this.pbEmergencyStop = new System.Windows.Forms.PictureBox();
            this.label196 = new System.Windows.Forms.Label();
            this.tbFiberWaterFlow = new System.Windows.Forms.TextBox();
            this.lblStateFiberWaterFlow = new System.Windows.Forms.Label();
            this.tbFiberTemp = new System.Windows.Forms.TextBox();
            this.tbLaserWaterFlow = new System.Windows.Forms.TextBox();
            this.label183 = new System.Windows.Forms.Label();
            this.tbInternalControlDuty = new System.Windows.Forms.TextBox();
            this.label24 = new System.Windows.Forms.Label();
            this.pbSlowControl = new System.Windows.Forms.PictureBox();
            this.label205 = new System.Windows.Forms.Label();
            this.label194 = new System.Windows.Forms.Label();
            this.tbCurrentDewPoint = new System.Windows.Forms.TextBox();
            this.tbInternalControlFrequency = new System.Windows.Forms.TextBox();
            this.label204 = new System.Windows.Forms.Label();
            this.lblStateSlowControl = new System.Windows.Forms.Label();
            this.label192 = new System.Windows.Forms.Label();
            this.lblStateInternalControlPulseWidth = new System.Windows.Forms.Label();
            this.tbInsideHumidity = new System.Windows.Forms.TextBox();
            this.lblStateFiberTemp = new System.Windows.Forms.Label();
            this.tbCenterAnalogVoltage = new System.Windows.Forms.TextBox();
            this.lblStateLaserWaterFlow = new System.Windows.Forms.Label();
            this.lblStateInternalControlDuty = new System.Windows.Forms.Label();
            this.label201 = new System.Windows.Forms.Label();
            this.label190 = new System.Windows.Forms.Label();
            this.lblStateCurrentDewPoint = new System.Windows.Forms.Label();
            this.lblStateInternalControlFrequency = new System.Windows.Forms.Label();
            this.tbInsideTemp = new System.Windows.Forms.TextBox();
            this.lblStateInsideHumidity = new System.Windows.Forms.Label();
            this.label198 = new System.Windows.Forms.Label();
            this.lblStateAnalogVoltage = new System.Windows.Forms.Label();
            this.lblStateInsideTemp = new System.Windows.Forms.Label();
            this.lblStateEmergencyStop = new System.Windows.Forms.Label();
            this.tmr_ShowState = new System.Windows.Forms.Timer(this.components);
            this.gbGuideLaser.SuspendLayout();
            this.pExternalControlGuideLaser2.SuspendLayout();
            this.pAimingBeam1.SuspendLayout();
            this.pAimingBeam2.SuspendLayout();
            this.pExternalControlGuideLaser1.SuspendLayout();
            this.gbLaserUseTime.SuspendLayout();
            this.gbEmission.SuspendLayout();
            this.pQCWMode2.SuspendLayout();
            this.pQCWMode1.SuspendLayout();
            this.pPowerPercent.SuspendLayout();
            this.pPowerPercentMax.SuspendLayout();
            this.pPulseWidthTitle.SuspendLayout();
            this.pLinearCorrect2.SuspendLayout();
            this.pADModule2.SuspendLayout();
            this.panel21.SuspendLayout();
            this.panel22.SuspendLayout();
            this.pExternalControlEmission2.SuspendLayout();
            this.pExternalControlEnable2.SuspendLayout();
            this.pExternalControlEmission1.SuspendLayout();
            this.pEmission.SuspendLayout();
            this.pExternalControlEnable1.SuspendLayout();
            this.pADModule1.SuspendLayout();
            this.pDutyTitle.SuspendLayout();
            this.pFreqTitle.SuspendLayout();
            this.pPowerTitle.SuspendLayout();
            this.panel20.SuspendLayout();
            this.pLinearCorrect1.SuspendLayout();
            this.gbControl.SuspendLayout();
            this.panel19.SuspendLayout();
            this.panel23.SuspendLayout();
            this.gbState.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbProgramException)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbProgramComplete)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbProgramExecut)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbProgramMode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbFiberInterlock)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbInterlockLogic)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbInterlock2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbInterlock1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbREMMode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbLaserEnable)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbEmergencyStop)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbSlowControl)).BeginInit();
            this.SuspendLayout();
            // 
            // gbGuideLaser
            // 
            this.gbGuideLaser.BackColor = System.Drawing.Color.Transparent;
            this.gbGuideLaser.Controls.Add(this.pExternalControlGuideLaser2);
            this.gbGuideLaser.Controls.Add(this.pAimingBeam1);
            this.gbGuideLaser.Controls.Add(this.pAimingBeam2);
            this.gbGuideLaser.Controls.Add(this.pExternalControlGuideLaser1);
            resources.ApplyResources(this.gbGuideLaser, "gbGuideLaser");
            this.gbGuideLaser.Name = "gbGuideLaser";
            this.gbGuideLaser.TabStop = false;
            // 
            // pExternalControlGuideLaser2
            // 
            this.pExternalControlGuideLaser2.BackColor = System.Drawing.Color.Transparent;
            this.pExternalControlGuideLaser2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pExternalControlGuideLaser2.Controls.Add(this.btnExternalControlGuideLaser);
            resources.ApplyResources(this.pExternalControlGuideLaser2, "pExternalControlGuideLaser2");
            this.pExternalControlGuideLaser2.Name = "pExternalControlGuideLaser2";
            // 
            // btnExternalControlGuideLaser
            // 
            this.btnExternalControlGuideLaser.BackColor = System.Drawing.Color.Transparent;
            this.btnExternalControlGuideLaser.Checked = false;
            this.btnExternalControlGuideLaser.CheckStyleX = CheckStyle.style7;
            this.btnExternalControlGuideLaser.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.btnExternalControlGuideLaser, "btnExternalControlGuideLaser");
            this.btnExternalControlGuideLaser.Name = "btnExternalControlGuideLaser";
            this.btnExternalControlGuideLaser.Click += new System.EventHandler(this.btnExternalControlGuideLaser_Click);
            // 
            // pAimingBeam1
            // 
            this.pAimingBeam1.BackColor = System.Drawing.Color.Transparent;
            this.pAimingBeam1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pAimingBeam1.Controls.Add(this.lblTitleGuideLaser);
            resources.ApplyResources(this.pAimingBeam1, "pAimingBeam1");
            this.pAimingBeam1.Name = "pAimingBeam1";
            // 
            // lblTitleGuideLaser
            // 
            this.lblTitleGuideLaser.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblTitleGuideLaser, "lblTitleGuideLaser");
            this.lblTitleGuideLaser.Name = "lblTitleGuideLaser";
            // 
            // pAimingBeam2
            // 
            this.pAimingBeam2.BackColor = System.Drawing.Color.Transparent;
            this.pAimingBeam2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pAimingBeam2.Controls.Add(this.btnAimingBeam);
            resources.ApplyResources(this.pAimingBeam2, "pAimingBeam2");
            this.pAimingBeam2.Name = "pAimingBeam2";
            // 
            // btnAimingBeam
            // 
            this.btnAimingBeam.BackColor = System.Drawing.Color.Transparent;
            this.btnAimingBeam.Checked = false;
            this.btnAimingBeam.CheckStyleX = CheckStyle.style7;
            this.btnAimingBeam.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.btnAimingBeam, "btnAimingBeam");
            this.btnAimingBeam.Name = "btnAimingBeam";
            this.btnAimingBeam.Click += new System.EventHandler(this.btnAimingBeam_Click);
            // 
            // pExternalControlGuideLaser1
            // 
            this.pExternalControlGuideLaser1.BackColor = System.Drawing.Color.Transparent;
            this.pExternalControlGuideLaser1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pExternalControlGuideLaser1.Controls.Add(this.lblTitleGuideLaserExternalControl);
            resources.ApplyResources(this.pExternalControlGuideLaser1, "pExternalControlGuideLaser1");
            this.pExternalControlGuideLaser1.Name = "pExternalControlGuideLaser1";
            // 
            // lblTitleGuideLaserExternalControl
            // 
            this.lblTitleGuideLaserExternalControl.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblTitleGuideLaserExternalControl, "lblTitleGuideLaserExternalControl");
            this.lblTitleGuideLaserExternalControl.ForeColor = System.Drawing.Color.Black;
            this.lblTitleGuideLaserExternalControl.Name = "lblTitleGuideLaserExternalControl";
            // 
            // gbLaserUseTime
            // 
            this.gbLaserUseTime.BackColor = System.Drawing.Color.Transparent;
            this.gbLaserUseTime.Controls.Add(this.tbLaserOnTimeToday);
            this.gbLaserUseTime.Controls.Add(this.tbPowerOnTimeToday);
            this.gbLaserUseTime.Controls.Add(this.lblPowerOnTime);
            this.gbLaserUseTime.Controls.Add(this.lblLaserOnTime);
            this.gbLaserUseTime.Controls.Add(this.lblPowerOnTimeToday);
            this.gbLaserUseTime.Controls.Add(this.lblLaserOnTimeToday);
            this.gbLaserUseTime.Controls.Add(this.tbLaserOnTime);
            this.gbLaserUseTime.Controls.Add(this.tbPowerOnTime);
            resources.ApplyResources(this.gbLaserUseTime, "gbLaserUseTime");
            this.gbLaserUseTime.Name = "gbLaserUseTime";
            this.gbLaserUseTime.TabStop = false;
            // 
            // tbLaserOnTimeToday
            // 
            resources.ApplyResources(this.tbLaserOnTimeToday, "tbLaserOnTimeToday");
            this.tbLaserOnTimeToday.Name = "tbLaserOnTimeToday";
            this.tbLaserOnTimeToday.ReadOnly = true;
            // 
            // tbPowerOnTimeToday
            // 
            resources.ApplyResources(this.tbPowerOnTimeToday, "tbPowerOnTimeToday");
            this.tbPowerOnTimeToday.Name = "tbPowerOnTimeToday";
            this.tbPowerOnTimeToday.ReadOnly = true;
            // 
            // lblPowerOnTime
            // 
            this.lblPowerOnTime.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblPowerOnTime, "lblPowerOnTime");
            this.lblPowerOnTime.Name = "lblPowerOnTime";
            // 
            // lblLaserOnTime
            // 
            this.lblLaserOnTime.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblLaserOnTime, "lblLaserOnTime");
            this.lblLaserOnTime.Name = "lblLaserOnTime";
            // 
            // lblPowerOnTimeToday
            // 
            this.lblPowerOnTimeToday.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblPowerOnTimeToday, "lblPowerOnTimeToday");
            this.lblPowerOnTimeToday.Name = "lblPowerOnTimeToday";
            // 
            // lblLaserOnTimeToday
            // 
            this.lblLaserOnTimeToday.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblLaserOnTimeToday, "lblLaserOnTimeToday");
            this.lblLaserOnTimeToday.Name = "lblLaserOnTimeToday";
            // 
            // tbLaserOnTime
            // 
            resources.ApplyResources(this.tbLaserOnTime, "tbLaserOnTime");
            this.tbLaserOnTime.Name = "tbLaserOnTime";
            this.tbLaserOnTime.ReadOnly = true;
            // 
            // tbPowerOnTime
            // 
            resources.ApplyResources(this.tbPowerOnTime, "tbPowerOnTime");
            this.tbPowerOnTime.Name = "tbPowerOnTime";
            this.tbPowerOnTime.ReadOnly = true;
            // 
            // gbEmission
            // 
            this.gbEmission.BackColor = System.Drawing.Color.Transparent;
            this.gbEmission.Controls.Add(this.pQCWMode2);
            this.gbEmission.Controls.Add(this.pQCWMode1);
            this.gbEmission.Controls.Add(this.cbxSaveEmissionPara);
            this.gbEmission.Controls.Add(this.pPowerPercent);
            this.gbEmission.Controls.Add(this.pPulseWidthTitle);
            this.gbEmission.Controls.Add(this.tbControlPulseWidth);
            this.gbEmission.Controls.Add(this.pLinearCorrect2);
            this.gbEmission.Controls.Add(this.pADModule2);
            this.gbEmission.Controls.Add(this.panel21);
            this.gbEmission.Controls.Add(this.panel22);
            this.gbEmission.Controls.Add(this.pExternalControlEmission2);
            this.gbEmission.Controls.Add(this.pExternalControlEnable2);
            this.gbEmission.Controls.Add(this.pExternalControlEmission1);
            this.gbEmission.Controls.Add(this.pEmission);
            this.gbEmission.Controls.Add(this.pExternalControlEnable1);
            this.gbEmission.Controls.Add(this.pADModule1);
            this.gbEmission.Controls.Add(this.pDutyTitle);
            this.gbEmission.Controls.Add(this.pFreqTitle);
            this.gbEmission.Controls.Add(this.pPowerTitle);
            this.gbEmission.Controls.Add(this.panel20);
            this.gbEmission.Controls.Add(this.pLinearCorrect1);
            this.gbEmission.Controls.Add(this.btnCloseProgramMode);
            this.gbEmission.Controls.Add(this.cbxProgramID);
            this.gbEmission.Controls.Add(this.btnSetSlowTime);
            this.gbEmission.Controls.Add(this.btnReadSlowTime);
            this.gbEmission.Controls.Add(this.tbControlDutyCycle);
            this.gbEmission.Controls.Add(this.tbSlowDownTime);
            this.gbEmission.Controls.Add(this.tbControlFrequency);
            this.gbEmission.Controls.Add(this.btnSetProgramID);
            this.gbEmission.Controls.Add(this.tbControlPowerValue);
            this.gbEmission.Controls.Add(this.tbControlPowerPercent);
            this.gbEmission.Controls.Add(this.tbSlowUpTime);
            this.gbEmission.Controls.Add(this.btnReadProgramID);
            this.gbEmission.Controls.Add(this.btnEmissionOff);
            this.gbEmission.Controls.Add(this.btnSetPowerPara);
            this.gbEmission.Controls.Add(this.btnEmissionOn);
            this.gbEmission.Controls.Add(this.btnReadPowerPara);
            resources.ApplyResources(this.gbEmission, "gbEmission");
            this.gbEmission.Name = "gbEmission";
            this.gbEmission.TabStop = false;
            // 
            // pQCWMode2
            // 
            this.pQCWMode2.BackColor = System.Drawing.Color.Transparent;
            this.pQCWMode2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pQCWMode2.Controls.Add(this.btnQCWModule);
            resources.ApplyResources(this.pQCWMode2, "pQCWMode2");
            this.pQCWMode2.Name = "pQCWMode2";
            // 
            // btnQCWModule
            // 
            this.btnQCWModule.BackColor = System.Drawing.Color.Transparent;
            this.btnQCWModule.Checked = false;
            this.btnQCWModule.CheckStyleX = CheckStyle.style7;
            this.btnQCWModule.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.btnQCWModule, "btnQCWModule");
            this.btnQCWModule.Name = "btnQCWModule";
            this.btnQCWModule.Click += new System.EventHandler(this.btnQCWModule_Click);
            // 
            // pQCWMode1
            // 
            this.pQCWMode1.BackColor = System.Drawing.Color.Transparent;
            this.pQCWMode1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pQCWMode1.Controls.Add(this.label1);
            resources.ApplyResources(this.pQCWMode1, "pQCWMode1");
            this.pQCWMode1.Name = "pQCWMode1";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // cbxSaveEmissionPara
            // 
            resources.ApplyResources(this.cbxSaveEmissionPara, "cbxSaveEmissionPara");
            this.cbxSaveEmissionPara.Name = "cbxSaveEmissionPara";
            this.cbxSaveEmissionPara.UseVisualStyleBackColor = true;
            // 
            // pPowerPercent
            // 
            this.pPowerPercent.BackColor = System.Drawing.Color.Transparent;
            this.pPowerPercent.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pPowerPercent.Controls.Add(this.pPowerPercentMax);
            this.pPowerPercent.Controls.Add(this.sliderPower);
            this.pPowerPercent.Controls.Add(this.lblMaxPowerValue);
            resources.ApplyResources(this.pPowerPercent, "pPowerPercent");
            this.pPowerPercent.Name = "pPowerPercent";
            // 
            // pPowerPercentMax
            // 
            this.pPowerPercentMax.BackColor = System.Drawing.Color.Transparent;
            this.pPowerPercentMax.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pPowerPercentMax.Controls.Add(this.pPowerPercentValue);
            resources.ApplyResources(this.pPowerPercentMax, "pPowerPercentMax");
            this.pPowerPercentMax.Name = "pPowerPercentMax";
            // 
            // pPowerPercentValue
            // 
            this.pPowerPercentValue.BackColor = System.Drawing.Color.Red;
            resources.ApplyResources(this.pPowerPercentValue, "pPowerPercentValue");
            this.pPowerPercentValue.Name = "pPowerPercentValue";
            // 
            // sliderPower
            // 
            this.sliderPower.BackgroundStyle.Class = "";
            resources.ApplyResources(this.sliderPower, "sliderPower");
            this.sliderPower.Maximum = 1000;
            this.sliderPower.Name = "sliderPower";
            this.sliderPower.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.sliderPower.Value = 0;
            this.sliderPower.ValueChanged += new System.EventHandler(this.sliderPower_ValueChanged);
            // 
            // lblMaxPowerValue
            // 
            this.lblMaxPowerValue.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblMaxPowerValue, "lblMaxPowerValue");
            this.lblMaxPowerValue.Name = "lblMaxPowerValue";
            // 
            // pPulseWidthTitle
            // 
            this.pPulseWidthTitle.BackColor = System.Drawing.Color.Gainsboro;
            this.pPulseWidthTitle.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pPulseWidthTitle.Controls.Add(this.lblTitlePulseWidth);
            resources.ApplyResources(this.pPulseWidthTitle, "pPulseWidthTitle");
            this.pPulseWidthTitle.Name = "pPulseWidthTitle";
            // 
            // lblTitlePulseWidth
            // 
            this.lblTitlePulseWidth.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblTitlePulseWidth, "lblTitlePulseWidth");
            this.lblTitlePulseWidth.Name = "lblTitlePulseWidth";
            // 
            // tbControlPulseWidth
            // 
            resources.ApplyResources(this.tbControlPulseWidth, "tbControlPulseWidth");
            this.tbControlPulseWidth.Name = "tbControlPulseWidth";
            this.tbControlPulseWidth.TextChanged += new System.EventHandler(this.tbControlPulseWidth_TextChanged);
            this.tbControlPulseWidth.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbDecimal_KeyPress);
            // 
            // pLinearCorrect2
            // 
            this.pLinearCorrect2.BackColor = System.Drawing.Color.Transparent;
            this.pLinearCorrect2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pLinearCorrect2.Controls.Add(this.btnLinear);
            resources.ApplyResources(this.pLinearCorrect2, "pLinearCorrect2");
            this.pLinearCorrect2.Name = "pLinearCorrect2";
            // 
            // btnLinear
            // 
            this.btnLinear.BackColor = System.Drawing.Color.Transparent;
            this.btnLinear.Checked = false;
            this.btnLinear.CheckStyleX = CheckStyle.style7;
            this.btnLinear.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.btnLinear, "btnLinear");
            this.btnLinear.Name = "btnLinear";
            this.btnLinear.Click += new System.EventHandler(this.myBtnLinear_Click);
            // 
            // pADModule2
            // 
            this.pADModule2.BackColor = System.Drawing.Color.Transparent;
            this.pADModule2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pADModule2.Controls.Add(this.btnADModule);
            resources.ApplyResources(this.pADModule2, "pADModule2");
            this.pADModule2.Name = "pADModule2";
            // 
            // btnADModule
            // 
            this.btnADModule.BackColor = System.Drawing.Color.Transparent;
            this.btnADModule.Checked = false;
            this.btnADModule.CheckStyleX = CheckStyle.style7;
            this.btnADModule.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.btnADModule, "btnADModule");
            this.btnADModule.Name = "btnADModule";
            this.btnADModule.Click += new System.EventHandler(this.btnADModule_Click);
            // 
            // panel21
            // 
            this.panel21.BackColor = System.Drawing.Color.Gainsboro;
            this.panel21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel21.Controls.Add(this.lblTitleFallTime);
            resources.ApplyResources(this.panel21, "panel21");
            this.panel21.Name = "panel21";
            // 
            // lblTitleFallTime
            // 
            this.lblTitleFallTime.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblTitleFallTime, "lblTitleFallTime");
            this.lblTitleFallTime.Name = "lblTitleFallTime";
            // 
            // panel22
            // 
            this.panel22.BackColor = System.Drawing.Color.Gainsboro;
            this.panel22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel22.Controls.Add(this.lblTitleProgramID);
            resources.ApplyResources(this.panel22, "panel22");
            this.panel22.Name = "panel22";
            // 
            // lblTitleProgramID
            // 
            this.lblTitleProgramID.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblTitleProgramID, "lblTitleProgramID");
            this.lblTitleProgramID.Name = "lblTitleProgramID";
            // 
            // pExternalControlEmission2
            // 
            this.pExternalControlEmission2.BackColor = System.Drawing.Color.Transparent;
            this.pExternalControlEmission2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pExternalControlEmission2.Controls.Add(this.btnExternalControlEmission);
            resources.ApplyResources(this.pExternalControlEmission2, "pExternalControlEmission2");
            this.pExternalControlEmission2.Name = "pExternalControlEmission2";
            // 
            // btnExternalControlEmission
            // 
            this.btnExternalControlEmission.BackColor = System.Drawing.Color.Transparent;
            this.btnExternalControlEmission.Checked = false;
            this.btnExternalControlEmission.CheckStyleX = CheckStyle.style7;
            this.btnExternalControlEmission.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.btnExternalControlEmission, "btnExternalControlEmission");
            this.btnExternalControlEmission.Name = "btnExternalControlEmission";
            this.btnExternalControlEmission.Click += new System.EventHandler(this.btnExternalControlEmission_Click);
            // 
            // pExternalControlEnable2
            // 
            this.pExternalControlEnable2.BackColor = System.Drawing.Color.Transparent;
            this.pExternalControlEnable2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pExternalControlEnable2.Controls.Add(this.btnExternalControlEnable);
            resources.ApplyResources(this.pExternalControlEnable2, "pExternalControlEnable2");
            this.pExternalControlEnable2.Name = "pExternalControlEnable2";
            // 
            // btnExternalControlEnable
            // 
            this.btnExternalControlEnable.BackColor = System.Drawing.Color.Transparent;
            this.btnExternalControlEnable.Checked = false;
            this.btnExternalControlEnable.CheckStyleX = CheckStyle.style7;
            this.btnExternalControlEnable.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.btnExternalControlEnable, "btnExternalControlEnable");
            this.btnExternalControlEnable.Name = "btnExternalControlEnable";
            this.btnExternalControlEnable.Click += new System.EventHandler(this.btnExternalControlEnable_Click);
            // 
            // pExternalControlEmission1
            // 
            this.pExternalControlEmission1.BackColor = System.Drawing.Color.Transparent;
            this.pExternalControlEmission1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pExternalControlEmission1.Controls.Add(this.lblTitleExternalEmission);
            resources.ApplyResources(this.pExternalControlEmission1, "pExternalControlEmission1");
            this.pExternalControlEmission1.Name = "pExternalControlEmission1";
            // 
            // lblTitleExternalEmission
            // 
            this.lblTitleExternalEmission.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblTitleExternalEmission, "lblTitleExternalEmission");
            this.lblTitleExternalEmission.Name = "lblTitleExternalEmission";
            // 
            // pEmission
            // 
            this.pEmission.BackColor = System.Drawing.Color.LimeGreen;
            this.pEmission.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pEmission.Controls.Add(this.lblTitleEmission);
            this.pEmission.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this.pEmission, "pEmission");
            this.pEmission.Name = "pEmission";
            // 
            // lblTitleEmission
            // 
            this.lblTitleEmission.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblTitleEmission, "lblTitleEmission");
            this.lblTitleEmission.ForeColor = System.Drawing.Color.Black;
            this.lblTitleEmission.Name = "lblTitleEmission";
            // 
            // pExternalControlEnable1
            // 
            this.pExternalControlEnable1.BackColor = System.Drawing.Color.Transparent;
            this.pExternalControlEnable1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pExternalControlEnable1.Controls.Add(this.lblTitleExternalEnable);
            resources.ApplyResources(this.pExternalControlEnable1, "pExternalControlEnable1");
            this.pExternalControlEnable1.Name = "pExternalControlEnable1";
            // 
            // lblTitleExternalEnable
            // 
            this.lblTitleExternalEnable.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblTitleExternalEnable, "lblTitleExternalEnable");
            this.lblTitleExternalEnable.Name = "lblTitleExternalEnable";
            // 
            // pADModule1
            // 
            this.pADModule1.BackColor = System.Drawing.Color.Transparent;
            this.pADModule1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pADModule1.Controls.Add(this.lblTitleADMode);
            resources.ApplyResources(this.pADModule1, "pADModule1");
            this.pADModule1.Name = "pADModule1";
            // 
            // lblTitleADMode
            // 
            this.lblTitleADMode.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblTitleADMode, "lblTitleADMode");
            this.lblTitleADMode.Name = "lblTitleADMode";
            // 
            // pDutyTitle
            // 
            this.pDutyTitle.BackColor = System.Drawing.Color.Gainsboro;
            this.pDutyTitle.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pDutyTitle.Controls.Add(this.lblTitleDuty);
            resources.ApplyResources(this.pDutyTitle, "pDutyTitle");
            this.pDutyTitle.Name = "pDutyTitle";
            // 
            // lblTitleDuty
            // 
            this.lblTitleDuty.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblTitleDuty, "lblTitleDuty");
            this.lblTitleDuty.Name = "lblTitleDuty";
            // 
            // pFreqTitle
            // 
            this.pFreqTitle.BackColor = System.Drawing.Color.Gainsboro;
            this.pFreqTitle.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pFreqTitle.Controls.Add(this.lblTitleFrequency);
            resources.ApplyResources(this.pFreqTitle, "pFreqTitle");
            this.pFreqTitle.Name = "pFreqTitle";
            // 
            // lblTitleFrequency
            // 
            this.lblTitleFrequency.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblTitleFrequency, "lblTitleFrequency");
            this.lblTitleFrequency.Name = "lblTitleFrequency";
            // 
            // pPowerTitle
            // 
            this.pPowerTitle.BackColor = System.Drawing.Color.Gainsboro;
            this.pPowerTitle.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pPowerTitle.Controls.Add(this.lblTitlePowerValue);
            this.pPowerTitle.Controls.Add(this.lblTitlePowerPercent);
            resources.ApplyResources(this.pPowerTitle, "pPowerTitle");
            this.pPowerTitle.Name = "pPowerTitle";
            // 
            // lblTitlePowerValue
            // 
            resources.ApplyResources(this.lblTitlePowerValue, "lblTitlePowerValue");
            this.lblTitlePowerValue.Name = "lblTitlePowerValue";
            this.lblTitlePowerValue.UseVisualStyleBackColor = true;
            // 
            // lblTitlePowerPercent
            // 
            resources.ApplyResources(this.lblTitlePowerPercent, "lblTitlePowerPercent");
            this.lblTitlePowerPercent.Checked = true;
            this.lblTitlePowerPercent.Name = "lblTitlePowerPercent";
            this.lblTitlePowerPercent.TabStop = true;
            this.lblTitlePowerPercent.UseVisualStyleBackColor = true;
            // 
            // panel20
            // 
            this.panel20.BackColor = System.Drawing.Color.Gainsboro;
            this.panel20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel20.Controls.Add(this.lblTitleRiseTime);
            resources.ApplyResources(this.panel20, "panel20");
            this.panel20.Name = "panel20";
            // 
            // lblTitleRiseTime
            // 
            this.lblTitleRiseTime.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblTitleRiseTime, "lblTitleRiseTime");
            this.lblTitleRiseTime.Name = "lblTitleRiseTime";
            // 
            // pLinearCorrect1
            // 
            this.pLinearCorrect1.BackColor = System.Drawing.Color.Transparent;
            this.pLinearCorrect1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pLinearCorrect1.Controls.Add(this.lblTitleLinearCorrect);
            resources.ApplyResources(this.pLinearCorrect1, "pLinearCorrect1");
            this.pLinearCorrect1.Name = "pLinearCorrect1";
            // 
            // lblTitleLinearCorrect
            // 
            this.lblTitleLinearCorrect.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblTitleLinearCorrect, "lblTitleLinearCorrect");
            this.lblTitleLinearCorrect.Name = "lblTitleLinearCorrect";
            // 
            // btnCloseProgramMode
            // 
            resources.ApplyResources(this.btnCloseProgramMode, "btnCloseProgramMode");
            this.btnCloseProgramMode.ForeColor = System.Drawing.Color.Red;
            this.btnCloseProgramMode.Name = "btnCloseProgramMode";
            this.btnCloseProgramMode.UseVisualStyleBackColor = true;
            this.btnCloseProgramMode.Click += new System.EventHandler(this.btnCloseProgramMode_Click);
            // 
            // cbxProgramID
            // 
            this.cbxProgramID.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cbxProgramID, "cbxProgramID");
            this.cbxProgramID.FormattingEnabled = true;
            this.cbxProgramID.Name = "cbxProgramID";
            this.cbxProgramID.MouseDown += new System.Windows.Forms.MouseEventHandler(this.cbxProgramID_MouseDown);
            // 
            // btnSetSlowTime
            // 
            resources.ApplyResources(this.btnSetSlowTime, "btnSetSlowTime");
            this.btnSetSlowTime.Name = "btnSetSlowTime";
            this.btnSetSlowTime.UseVisualStyleBackColor = true;
            this.btnSetSlowTime.Click += new System.EventHandler(this.btnSetSlowTime_Click);
            // 
            // btnReadSlowTime
            // 
            resources.ApplyResources(this.btnReadSlowTime, "btnReadSlowTime");
            this.btnReadSlowTime.Name = "btnReadSlowTime";
            this.btnReadSlowTime.UseVisualStyleBackColor = true;
            this.btnReadSlowTime.Click += new System.EventHandler(this.btnReadSlowTime_Click);
            // 
            // tbControlDutyCycle
            // 
            resources.ApplyResources(this.tbControlDutyCycle, "tbControlDutyCycle");
            this.tbControlDutyCycle.Name = "tbControlDutyCycle";
            this.tbControlDutyCycle.TextChanged += new System.EventHandler(this.tbControlDutyCycle_TextChanged);
            this.tbControlDutyCycle.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbDecimal_KeyPress);
            // 
            // tbSlowDownTime
            // 
            resources.ApplyResources(this.tbSlowDownTime, "tbSlowDownTime");
            this.tbSlowDownTime.Name = "tbSlowDownTime";
            // 
            // tbControlFrequency
            // 
            resources.ApplyResources(this.tbControlFrequency, "tbControlFrequency");
            this.tbControlFrequency.Name = "tbControlFrequency";
            this.tbControlFrequency.TextChanged += new System.EventHandler(this.tbControlFrequency_TextChanged);
            this.tbControlFrequency.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbDecimal_KeyPress);
            // 
            // btnSetProgramID
            // 
            resources.ApplyResources(this.btnSetProgramID, "btnSetProgramID");
            this.btnSetProgramID.Name = "btnSetProgramID";
            this.btnSetProgramID.UseVisualStyleBackColor = true;
            this.btnSetProgramID.Click += new System.EventHandler(this.btnSetProgramID_Click);
            // 
            // tbControlPowerValue
            // 
            resources.ApplyResources(this.tbControlPowerValue, "tbControlPowerValue");
            this.tbControlPowerValue.Name = "tbControlPowerValue";
            this.tbControlPowerValue.TextChanged += new System.EventHandler(this.tbControlPowerValue_TextChanged);
            this.tbControlPowerValue.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbDecimal_KeyPress);
            // 
            // tbControlPowerPercent
            // 
            resources.ApplyResources(this.tbControlPowerPercent, "tbControlPowerPercent");
            this.tbControlPowerPercent.Name = "tbControlPowerPercent";
            this.tbControlPowerPercent.TextChanged += new System.EventHandler(this.tbControlPowerPercent_TextChanged);
            this.tbControlPowerPercent.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbDecimal_KeyPress);
            // 
            // tbSlowUpTime
            // 
            resources.ApplyResources(this.tbSlowUpTime, "tbSlowUpTime");
            this.tbSlowUpTime.Name = "tbSlowUpTime";
            // 
            // btnReadProgramID
            // 
            resources.ApplyResources(this.btnReadProgramID, "btnReadProgramID");
            this.btnReadProgramID.Name = "btnReadProgramID";
            this.btnReadProgramID.UseVisualStyleBackColor = true;
            this.btnReadProgramID.Click += new System.EventHandler(this.btnReadProgramID_Click);
            // 
            // btnEmissionOff
            // 
            resources.ApplyResources(this.btnEmissionOff, "btnEmissionOff");
            this.btnEmissionOff.ForeColor = System.Drawing.Color.Red;
            this.btnEmissionOff.Name = "btnEmissionOff";
            this.btnEmissionOff.UseVisualStyleBackColor = true;
            this.btnEmissionOff.Click += new System.EventHandler(this.btnEmissionOff_Click);
            // 
            // btnSetPowerPara
            // 
            resources.ApplyResources(this.btnSetPowerPara, "btnSetPowerPara");
            this.btnSetPowerPara.Name = "btnSetPowerPara";
            this.btnSetPowerPara.UseVisualStyleBackColor = true;
            this.btnSetPowerPara.Click += new System.EventHandler(this.btnSetPara_Click);
            // 
            // btnEmissionOn
            // 
            resources.ApplyResources(this.btnEmissionOn, "btnEmissionOn");
            this.btnEmissionOn.ForeColor = System.Drawing.Color.Green;
            this.btnEmissionOn.Name = "btnEmissionOn";
            this.btnEmissionOn.UseVisualStyleBackColor = true;
            this.btnEmissionOn.Click += new System.EventHandler(this.btnEmissionOn_Click);
            // 
            // btnReadPowerPara
            // 
            resources.ApplyResources(this.btnReadPowerPara, "btnReadPowerPara");
            this.btnReadPowerPara.Name = "btnReadPowerPara";
            this.btnReadPowerPara.UseVisualStyleBackColor = true;
            this.btnReadPowerPara.Click += new System.EventHandler(this.btnReadPara_Click);
            // 
            // gbControl
            // 
            this.gbControl.BackColor = System.Drawing.Color.Transparent;
            this.gbControl.Controls.Add(this.panel19);
            this.gbControl.Controls.Add(this.panel23);
            this.gbControl.Controls.Add(this.btnClearAlarm);
            resources.ApplyResources(this.gbControl, "gbControl");
            this.gbControl.Name = "gbControl";
            this.gbControl.TabStop = false;
            // 
            // panel19
            // 
            this.panel19.BackColor = System.Drawing.Color.Transparent;
            this.panel19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel19.Controls.Add(this.lblTitleMainPowerOn);
            resources.ApplyResources(this.panel19, "panel19");
            this.panel19.Name = "panel19";
            // 
            // lblTitleMainPowerOn
            // 
            this.lblTitleMainPowerOn.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblTitleMainPowerOn, "lblTitleMainPowerOn");
            this.lblTitleMainPowerOn.Name = "lblTitleMainPowerOn";
            // 
            // panel23
            // 
            this.panel23.BackColor = System.Drawing.Color.Transparent;
            this.panel23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel23.Controls.Add(this.btnMainPower);
            resources.ApplyResources(this.panel23, "panel23");
            this.panel23.Name = "panel23";
            // 
            // btnMainPower
            // 
            this.btnMainPower.BackColor = System.Drawing.Color.Transparent;
            this.btnMainPower.Checked = false;
            this.btnMainPower.CheckStyleX = CheckStyle.style7;
            this.btnMainPower.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.btnMainPower, "btnMainPower");
            this.btnMainPower.Name = "btnMainPower";
            this.btnMainPower.Click += new System.EventHandler(this.btnMainPower_Click);
            // 
            // btnClearAlarm
            // 
            resources.ApplyResources(this.btnClearAlarm, "btnClearAlarm");
            this.btnClearAlarm.ForeColor = System.Drawing.Color.Red;
            this.btnClearAlarm.Name = "btnClearAlarm";
            this.btnClearAlarm.UseVisualStyleBackColor = true;
            this.btnClearAlarm.Click += new System.EventHandler(this.btnClearAlarm_Click);
            // 
            // gbState
            // 
            this.gbState.BackColor = System.Drawing.Color.Transparent;
            this.gbState.Controls.Add(this.lblStateProgramException);
            this.gbState.Controls.Add(this.pbProgramException);
            this.gbState.Controls.Add(this.lblStateProgramComplete);
            this.gbState.Controls.Add(this.pbProgramComplete);
            this.gbState.Controls.Add(this.lblStateProgramExecut);
            this.gbState.Controls.Add(this.pbProgramExecut);
            this.gbState.Controls.Add(this.pbProgramMode);
            this.gbState.Controls.Add(this.lblStateProgramMode);
            this.gbState.Controls.Add(this.lblStateInterlock2);
            this.gbState.Controls.Add(this.lblStateInterlock1);
            this.gbState.Controls.Add(this.labelX65);
            this.gbState.Controls.Add(this.lblStateInterlockLogic);
            this.gbState.Controls.Add(this.lblStateFiberInterlock);
            this.gbState.Controls.Add(this.pbFiberInterlock);
            this.gbState.Controls.Add(this.pbInterlockLogic);
            this.gbState.Controls.Add(this.pbInterlock2);
            this.gbState.Controls.Add(this.pbInterlock1);
            this.gbState.Controls.Add(this.lblStateREMMode);
            this.gbState.Controls.Add(this.pbREMMode);
            this.gbState.Controls.Add(this.lblStateLaserEnable);
            this.gbState.Controls.Add(this.pbLaserEnable);
            this.gbState.Controls.Add(this.tbInternalControlPulseWidth);
            this.gbState.Controls.Add(this.pbEmergencyStop);
            this.gbState.Controls.Add(this.label196);
            this.gbState.Controls.Add(this.tbFiberWaterFlow);
            this.gbState.Controls.Add(this.lblStateFiberWaterFlow);
            this.gbState.Controls.Add(this.tbFiberTemp);
            this.gbState.Controls.Add(this.tbLaserWaterFlow);
            this.gbState.Controls.Add(this.label183);
            this.gbState.Controls.Add(this.tbInternalControlDuty);
            this.gbState.Controls.Add(this.label24);
            this.gbState.Controls.Add(this.pbSlowControl);
            this.gbState.Controls.Add(this.label205);
            this.gbState.Controls.Add(this.label194);
            this.gbState.Controls.Add(this.tbCurrentDewPoint);
            this.gbState.Controls.Add(this.tbInternalControlFrequency);
            this.gbState.Controls.Add(this.label204);
            this.gbState.Controls.Add(this.lblStateSlowControl);
            this.gbState.Controls.Add(this.label192);
            this.gbState.Controls.Add(this.lblStateInternalControlPulseWidth);
            this.gbState.Controls.Add(this.tbInsideHumidity);
            this.gbState.Controls.Add(this.lblStateFiberTemp);
            this.gbState.Controls.Add(this.tbCenterAnalogVoltage);
            this.gbState.Controls.Add(this.lblStateLaserWaterFlow);
            this.gbState.Controls.Add(this.lblStateInternalControlDuty);
            this.gbState.Controls.Add(this.label201);
            this.gbState.Controls.Add(this.label190);
            this.gbState.Controls.Add(this.lblStateCurrentDewPoint);
            this.gbState.Controls.Add(this.lblStateInternalControlFrequency);
            this.gbState.Controls.Add(this.tbInsideTemp);
            this.gbState.Controls.Add(this.lblStateInsideHumidity);
            this.gbState.Controls.Add(this.label198);
            this.gbState.Controls.Add(this.lblStateAnalogVoltage);
            this.gbState.Controls.Add(this.lblStateInsideTemp);
            this.gbState.Controls.Add(this.lblStateEmergencyStop);
            resources.ApplyResources(this.gbState, "gbState");
            this.gbState.Name = "gbState";
            this.gbState.TabStop = false;
            // 
            // lblStateProgramException
            // 
            resources.ApplyResources(this.lblStateProgramException, "lblStateProgramException");
            this.lblStateProgramException.Name = "lblStateProgramException";
            // 
            // pbProgramException
            // 
            resources.ApplyResources(this.pbProgramException, "pbProgramException");
            this.pbProgramException.Name = "pbProgramException";
            this.pbProgramException.TabStop = false;
            // 
            // lblStateProgramComplete
            // 
            resources.ApplyResources(this.lblStateProgramComplete, "lblStateProgramComplete");
            this.lblStateProgramComplete.Name = "lblStateProgramComplete";
            // 
            // pbProgramComplete
            // 
            resources.ApplyResources(this.pbProgramComplete, "pbProgramComplete");
            this.pbProgramComplete.Name = "pbProgramComplete";
            this.pbProgramComplete.TabStop = false;
            // 
            // lblStateProgramExecut
            // 
            resources.ApplyResources(this.lblStateProgramExecut, "lblStateProgramExecut");
            this.lblStateProgramExecut.Name = "lblStateProgramExecut";
            // 
            // pbProgramExecut
            // 
            resources.ApplyResources(this.pbProgramExecut, "pbProgramExecut");
            this.pbProgramExecut.Name = "pbProgramExecut";
            this.pbProgramExecut.TabStop = false;
            // 
            // pbProgramMode
            // 
            this.pbProgramMode.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbProgramMode, "pbProgramMode");
            this.pbProgramMode.Name = "pbProgramMode";
            this.pbProgramMode.TabStop = false;
            // 
            // lblStateProgramMode
            // 
            this.lblStateProgramMode.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblStateProgramMode, "lblStateProgramMode");
            this.lblStateProgramMode.Name = "lblStateProgramMode";
            // 
            // lblStateInterlock2
            // 
            this.lblStateInterlock2.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblStateInterlock2, "lblStateInterlock2");
            this.lblStateInterlock2.Name = "lblStateInterlock2";
            // 
            // lblStateInterlock1
            // 
            this.lblStateInterlock1.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblStateInterlock1, "lblStateInterlock1");
            this.lblStateInterlock1.Name = "lblStateInterlock1";
            // 
            // labelX65
            // 
            this.labelX65.BackColor = System.Drawing.Color.Transparent;
            this.labelX65.BackgroundStyle.Class = "";
            this.labelX65.ForeColor = System.Drawing.Color.Black;
            resources.ApplyResources(this.labelX65, "labelX65");
            this.labelX65.Name = "labelX65";
            // 
            // lblStateInterlockLogic
            // 
            this.lblStateInterlockLogic.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblStateInterlockLogic, "lblStateInterlockLogic");
            this.lblStateInterlockLogic.Name = "lblStateInterlockLogic";
            // 
            // lblStateFiberInterlock
            // 
            this.lblStateFiberInterlock.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblStateFiberInterlock, "lblStateFiberInterlock");
            this.lblStateFiberInterlock.Name = "lblStateFiberInterlock";
            // 
            // pbFiberInterlock
            // 
            this.pbFiberInterlock.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbFiberInterlock, "pbFiberInterlock");
            this.pbFiberInterlock.Name = "pbFiberInterlock";
            this.pbFiberInterlock.TabStop = false;
            // 
            // pbInterlockLogic
            // 
            this.pbInterlockLogic.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbInterlockLogic, "pbInterlockLogic");
            this.pbInterlockLogic.Name = "pbInterlockLogic";
            this.pbInterlockLogic.TabStop = false;
            // 
            // pbInterlock2
            // 
            this.pbInterlock2.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbInterlock2, "pbInterlock2");
            this.pbInterlock2.Name = "pbInterlock2";
            this.pbInterlock2.TabStop = false;
            // 
            // pbInterlock1
            // 
            this.pbInterlock1.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbInterlock1, "pbInterlock1");
            this.pbInterlock1.Name = "pbInterlock1";
            this.pbInterlock1.TabStop = false;
            // 
            // lblStateREMMode
            // 
            this.lblStateREMMode.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblStateREMMode, "lblStateREMMode");
            this.lblStateREMMode.Name = "lblStateREMMode";
            // 
            // pbREMMode
            // 
            this.pbREMMode.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbREMMode, "pbREMMode");
            this.pbREMMode.Name = "pbREMMode";
            this.pbREMMode.TabStop = false;
            // 
            // lblStateLaserEnable
            // 
            this.lblStateLaserEnable.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblStateLaserEnable, "lblStateLaserEnable");
            this.lblStateLaserEnable.Name = "lblStateLaserEnable";
            // 
            // pbLaserEnable
            // 
            this.pbLaserEnable.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbLaserEnable, "pbLaserEnable");
            this.pbLaserEnable.Name = "pbLaserEnable";
            this.pbLaserEnable.TabStop = false;
            // 
            // tbInternalControlPulseWidth
            // 
            resources.ApplyResources(this.tbInternalControlPulseWidth, "tbInternalControlPulseWidth");
            this.tbInternalControlPulseWidth.Name = "tbInternalControlPulseWidth";
            // 
            // pbEmergencyStop
            // 
            this.pbEmergencyStop.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbEmergencyStop, "pbEmergencyStop");
            this.pbEmergencyStop.Name = "pbEmergencyStop";
            this.pbEmergencyStop.TabStop = false;
            // 
            // label196
            // 
            resources.ApplyResources(this.label196, "label196");
            this.label196.BackColor = System.Drawing.Color.Transparent;
            this.label196.Name = "label196";
            // 
            // tbFiberWaterFlow
            // 
            resources.ApplyResources(this.tbFiberWaterFlow, "tbFiberWaterFlow");
            this.tbFiberWaterFlow.Name = "tbFiberWaterFlow";
            // 
            // lblStateFiberWaterFlow
            // 
            this.lblStateFiberWaterFlow.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblStateFiberWaterFlow, "lblStateFiberWaterFlow");
            this.lblStateFiberWaterFlow.Name = "lblStateFiberWaterFlow";
            // 
            // tbFiberTemp
            // 
            resources.ApplyResources(this.tbFiberTemp, "tbFiberTemp");
            this.tbFiberTemp.Name = "tbFiberTemp";
            // 
            // tbLaserWaterFlow
            // 
            resources.ApplyResources(this.tbLaserWaterFlow, "tbLaserWaterFlow");
            this.tbLaserWaterFlow.Name = "tbLaserWaterFlow";
            // 
            // label183
            // 
            resources.ApplyResources(this.label183, "label183");
            this.label183.BackColor = System.Drawing.Color.Transparent;
            this.label183.Name = "label183";
            // 
            // tbInternalControlDuty
            // 
            resources.ApplyResources(this.tbInternalControlDuty, "tbInternalControlDuty");
            this.tbInternalControlDuty.Name = "tbInternalControlDuty";
            // 
            // label24
            // 
            resources.ApplyResources(this.label24, "label24");
            this.label24.BackColor = System.Drawing.Color.Transparent;
            this.label24.Name = "label24";
            // 
            // pbSlowControl
            // 
            this.pbSlowControl.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbSlowControl, "pbSlowControl");
            this.pbSlowControl.Name = "pbSlowControl";
            this.pbSlowControl.TabStop = false;
            // 
            // label205
            // 
            resources.ApplyResources(this.label205, "label205");
            this.label205.BackColor = System.Drawing.Color.Transparent;
            this.label205.Name = "label205";
            // 
            // label194
            // 
            resources.ApplyResources(this.label194, "label194");
            this.label194.BackColor = System.Drawing.Color.Transparent;
            this.label194.Name = "label194";
            // 
            // tbCurrentDewPoint
            // 
            resources.ApplyResources(this.tbCurrentDewPoint, "tbCurrentDewPoint");
            this.tbCurrentDewPoint.Name = "tbCurrentDewPoint";
            // 
            // tbInternalControlFrequency
            // 
            resources.ApplyResources(this.tbInternalControlFrequency, "tbInternalControlFrequency");
            this.tbInternalControlFrequency.Name = "tbInternalControlFrequency";
            // 
            // label204
            // 
            resources.ApplyResources(this.label204, "label204");
            this.label204.BackColor = System.Drawing.Color.Transparent;
            this.label204.Name = "label204";
            // 
            // lblStateSlowControl
            // 
            this.lblStateSlowControl.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblStateSlowControl, "lblStateSlowControl");
            this.lblStateSlowControl.Name = "lblStateSlowControl";
            // 
            // label192
            // 
            resources.ApplyResources(this.label192, "label192");
            this.label192.BackColor = System.Drawing.Color.Transparent;
            this.label192.Name = "label192";
            // 
            // lblStateInternalControlPulseWidth
            // 
            this.lblStateInternalControlPulseWidth.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblStateInternalControlPulseWidth, "lblStateInternalControlPulseWidth");
            this.lblStateInternalControlPulseWidth.Name = "lblStateInternalControlPulseWidth";
            // 
            // tbInsideHumidity
            // 
            resources.ApplyResources(this.tbInsideHumidity, "tbInsideHumidity");
            this.tbInsideHumidity.Name = "tbInsideHumidity";
            // 
            // lblStateFiberTemp
            // 
            this.lblStateFiberTemp.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblStateFiberTemp, "lblStateFiberTemp");
            this.lblStateFiberTemp.Name = "lblStateFiberTemp";
            // 
            // tbCenterAnalogVoltage
            // 
            resources.ApplyResources(this.tbCenterAnalogVoltage, "tbCenterAnalogVoltage");
            this.tbCenterAnalogVoltage.Name = "tbCenterAnalogVoltage";
            // 
            // lblStateLaserWaterFlow
            // 
            this.lblStateLaserWaterFlow.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblStateLaserWaterFlow, "lblStateLaserWaterFlow");
            this.lblStateLaserWaterFlow.Name = "lblStateLaserWaterFlow";
            // 
            // lblStateInternalControlDuty
            // 
            this.lblStateInternalControlDuty.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblStateInternalControlDuty, "lblStateInternalControlDuty");
            this.lblStateInternalControlDuty.Name = "lblStateInternalControlDuty";
            // 
            // label201
            // 
            resources.ApplyResources(this.label201, "label201");
            this.label201.BackColor = System.Drawing.Color.Transparent;
            this.label201.Name = "label201";
            // 
            // label190
            // 
            resources.ApplyResources(this.label190, "label190");
            this.label190.BackColor = System.Drawing.Color.Transparent;
            this.label190.Name = "label190";
            // 
            // lblStateCurrentDewPoint
            // 
            this.lblStateCurrentDewPoint.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblStateCurrentDewPoint, "lblStateCurrentDewPoint");
            this.lblStateCurrentDewPoint.Name = "lblStateCurrentDewPoint";
            // 
            // lblStateInternalControlFrequency
            // 
            this.lblStateInternalControlFrequency.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblStateInternalControlFrequency, "lblStateInternalControlFrequency");
            this.lblStateInternalControlFrequency.Name = "lblStateInternalControlFrequency";
            // 
            // tbInsideTemp
            // 
            resources.ApplyResources(this.tbInsideTemp, "tbInsideTemp");
            this.tbInsideTemp.Name = "tbInsideTemp";
            // 
            // lblStateInsideHumidity
            // 
            this.lblStateInsideHumidity.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblStateInsideHumidity, "lblStateInsideHumidity");
            this.lblStateInsideHumidity.Name = "lblStateInsideHumidity";
            // 
            // label198
            // 
            resources.ApplyResources(this.label198, "label198");
            this.label198.BackColor = System.Drawing.Color.Transparent;
            this.label198.Name = "label198";
            // 
            // lblStateAnalogVoltage
            // 
            this.lblStateAnalogVoltage.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblStateAnalogVoltage, "lblStateAnalogVoltage");
            this.lblStateAnalogVoltage.Name = "lblStateAnalogVoltage";
            // 
            // lblStateInsideTemp
            // 
            this.lblStateInsideTemp.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblStateInsideTemp, "lblStateInsideTemp");
            this.lblStateInsideTemp.Name = "lblStateInsideTemp";
            // 
            // lblStateEmergencyStop
            // 
            this.lblStateEmergencyStop.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblStateEmergencyStop, "lblStateEmergencyStop");
            this.lblStateEmergencyStop.Name = "lblStateEmergencyStop";
            // 
            // tmr_ShowState
            // 
            this.tmr_ShowState.Tick += new System.EventHandler(this.tmr_ShowState_Tick);
            // 
            // CtrMainControl510
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.gbGuideLaser);
            this.Controls.Add(this.gbLaserUseTime);
            this.Controls.Add(this.gbEmission);
            this.Controls.Add(this.gbControl);
            this.Controls.Add(this.gbState);
            this.Name = "CtrMainControl510";
            this.Load += new System.EventHandler(this.CtrMainControl510_Load);
            this.gbGuideLaser.ResumeLayout(false);
            this.pExternalControlGuideLaser2.ResumeLayout(false);
            this.pAimingBeam1.ResumeLayout(false);
            this.pAimingBeam2.ResumeLayout(false);
            this.pExternalControlGuideLaser1.ResumeLayout(false);
            this.gbLaserUseTime.ResumeLayout(false);
            this.gbLaserUseTime.PerformLayout();
            this.gbEmission.ResumeLayout(false);
            this.gbEmission.PerformLayout();
            this.pQCWMode2.ResumeLayout(false);
            this.pQCWMode1.ResumeLayout(false);
            this.pPowerPercent.ResumeLayout(false);
            this.pPowerPercentMax.ResumeLayout(false);
            this.pPulseWidthTitle.ResumeLayout(false);
            this.pLinearCorrect2.ResumeLayout(false);
            this.pADModule2.ResumeLayout(false);
            this.panel21.ResumeLayout(false);
            this.panel22.ResumeLayout(false);
            this.pExternalControlEmission2.ResumeLayout(false);
            this.pExternalControlEnable2.ResumeLayout(false);
            this.pExternalControlEmission1.ResumeLayout(false);
            this.pEmission.ResumeLayout(false);
            this.pExternalControlEnable1.ResumeLayout(false);
            this.pADModule1.ResumeLayout(false);
            this.pDutyTitle.ResumeLayout(false);
            this.pFreqTitle.ResumeLayout(false);
            this.pPowerTitle.ResumeLayout(false);
            this.pPowerTitle.PerformLayout();
            this.panel20.ResumeLayout(false);
            this.pLinearCorrect1.ResumeLayout(false);
            this.gbControl.ResumeLayout(false);
            this.panel19.ResumeLayout(false);
            this.panel23.ResumeLayout(false);
            this.gbState.ResumeLayout(false);
            this.gbState.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbProgramException)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbProgramComplete)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbProgramExecut)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbProgramMode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbFiberInterlock)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbInterlockLogic)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbInterlock2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbInterlock1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbREMMode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbLaserEnable)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbEmergencyStop)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbSlowControl)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox gbGuideLaser;
        private System.Windows.Forms.Panel pExternalControlGuideLaser2;
        private myButtonCheck btnExternalControlGuideLaser;
        private System.Windows.Forms.Panel pAimingBeam1;
        private System.Windows.Forms.Label lblTitleGuideLaser;
        private System.Windows.Forms.Panel pAimingBeam2;
        private myButtonCheck btnAimingBeam;
        private System.Windows.Forms.Panel pExternalControlGuideLaser1;
        private System.Windows.Forms.Label lblTitleGuideLaserExternalControl;
        private System.Windows.Forms.GroupBox gbLaserUseTime;
        private System.Windows.Forms.TextBox tbLaserOnTimeToday;
        private System.Windows.Forms.TextBox tbPowerOnTimeToday;
        private System.Windows.Forms.Label lblPowerOnTime;
        private System.Windows.Forms.Label lblLaserOnTime;
        private System.Windows.Forms.Label lblPowerOnTimeToday;
        private System.Windows.Forms.Label lblLaserOnTimeToday;
        private System.Windows.Forms.TextBox tbLaserOnTime;
        private System.Windows.Forms.TextBox tbPowerOnTime;
        private System.Windows.Forms.GroupBox gbEmission;
        private System.Windows.Forms.CheckBox cbxSaveEmissionPara;
        private System.Windows.Forms.Panel pPowerPercent;
        private System.Windows.Forms.Panel pPowerPercentMax;
        private System.Windows.Forms.Panel pPowerPercentValue;
        private DevComponents.DotNetBar.Controls.Slider sliderPower;
        private System.Windows.Forms.Label lblMaxPowerValue;
        private System.Windows.Forms.Panel pPulseWidthTitle;
        private System.Windows.Forms.Label lblTitlePulseWidth;
        private System.Windows.Forms.TextBox tbControlPulseWidth;
        private System.Windows.Forms.Panel pLinearCorrect2;
        private myButtonCheck btnLinear;
        private System.Windows.Forms.Panel pADModule2;
        private myButtonCheck btnADModule;
        private System.Windows.Forms.Panel panel21;
        private System.Windows.Forms.Label lblTitleFallTime;
        private System.Windows.Forms.Panel panel22;
        private System.Windows.Forms.Label lblTitleProgramID;
        private System.Windows.Forms.Panel pExternalControlEmission2;
        private myButtonCheck btnExternalControlEmission;
        private System.Windows.Forms.Panel pExternalControlEnable2;
        private myButtonCheck btnExternalControlEnable;
        private System.Windows.Forms.Panel pExternalControlEmission1;
        private System.Windows.Forms.Label lblTitleExternalEmission;
        private System.Windows.Forms.Panel pEmission;
        private System.Windows.Forms.Label lblTitleEmission;
        private System.Windows.Forms.Panel pExternalControlEnable1;
        private System.Windows.Forms.Label lblTitleExternalEnable;
        private System.Windows.Forms.Panel pADModule1;
        private System.Windows.Forms.Label lblTitleADMode;
        private System.Windows.Forms.Panel pDutyTitle;
        private System.Windows.Forms.Label lblTitleDuty;
        private System.Windows.Forms.Panel pFreqTitle;
        private System.Windows.Forms.Label lblTitleFrequency;
        private System.Windows.Forms.Panel pPowerTitle;
        private System.Windows.Forms.RadioButton lblTitlePowerValue;
        private System.Windows.Forms.RadioButton lblTitlePowerPercent;
        private System.Windows.Forms.Panel panel20;
        private System.Windows.Forms.Label lblTitleRiseTime;
        private System.Windows.Forms.Panel pLinearCorrect1;
        private System.Windows.Forms.Label lblTitleLinearCorrect;
        private System.Windows.Forms.Button btnCloseProgramMode;
        private System.Windows.Forms.ComboBox cbxProgramID;
        private System.Windows.Forms.Button btnSetSlowTime;
        private System.Windows.Forms.Button btnReadSlowTime;
        private System.Windows.Forms.TextBox tbControlDutyCycle;
        private System.Windows.Forms.TextBox tbSlowDownTime;
        private System.Windows.Forms.TextBox tbControlFrequency;
        private System.Windows.Forms.Button btnSetProgramID;
        private System.Windows.Forms.TextBox tbControlPowerValue;
        private System.Windows.Forms.TextBox tbControlPowerPercent;
        private System.Windows.Forms.TextBox tbSlowUpTime;
        private System.Windows.Forms.Button btnReadProgramID;
        private System.Windows.Forms.Button btnEmissionOff;
        private System.Windows.Forms.Button btnSetPowerPara;
        private System.Windows.Forms.Button btnEmissionOn;
        private System.Windows.Forms.Button btnReadPowerPara;
        private System.Windows.Forms.GroupBox gbControl;
        private System.Windows.Forms.Panel panel19;
        private System.Windows.Forms.Label lblTitleMainPowerOn;
        private System.Windows.Forms.Panel panel23;
        private myButtonCheck btnMainPower;
        private System.Windows.Forms.Button btnClearAlarm;
        private System.Windows.Forms.GroupBox gbState;
        private System.Windows.Forms.Label lblStateREMMode;
        private System.Windows.Forms.PictureBox pbREMMode;
        private System.Windows.Forms.Label lblStateProgramException;
        private System.Windows.Forms.Label lblStateLaserEnable;
        private System.Windows.Forms.PictureBox pbLaserEnable;
        private System.Windows.Forms.PictureBox pbProgramException;
        private System.Windows.Forms.Label lblStateInterlockLogic;
        private System.Windows.Forms.Label lblStateFiberInterlock;
        private System.Windows.Forms.Label lblStateProgramComplete;
        private System.Windows.Forms.PictureBox pbFiberInterlock;
        private System.Windows.Forms.PictureBox pbInterlockLogic;
        private System.Windows.Forms.TextBox tbInternalControlPulseWidth;
        private System.Windows.Forms.PictureBox pbEmergencyStop;
        private System.Windows.Forms.PictureBox pbProgramComplete;
        private System.Windows.Forms.Label label196;
        private System.Windows.Forms.TextBox tbFiberWaterFlow;
        private System.Windows.Forms.Label lblStateProgramExecut;
        private System.Windows.Forms.Label lblStateFiberWaterFlow;
        private System.Windows.Forms.PictureBox pbProgramExecut;
        private System.Windows.Forms.TextBox tbFiberTemp;
        private System.Windows.Forms.TextBox tbLaserWaterFlow;
        private System.Windows.Forms.Label label183;
        private System.Windows.Forms.TextBox tbInternalControlDuty;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.PictureBox pbSlowControl;
        private System.Windows.Forms.Label label205;
        private System.Windows.Forms.PictureBox pbProgramMode;
        private System.Windows.Forms.Label label194;
        private System.Windows.Forms.TextBox tbCurrentDewPoint;
        private System.Windows.Forms.TextBox tbInternalControlFrequency;
        private System.Windows.Forms.Label label204;
        private System.Windows.Forms.Label lblStateSlowControl;
        private System.Windows.Forms.Label label192;
        private System.Windows.Forms.Label lblStateProgramMode;
        private System.Windows.Forms.Label lblStateInternalControlPulseWidth;
        private System.Windows.Forms.TextBox tbInsideHumidity;
        private System.Windows.Forms.Label lblStateInterlock2;
        private System.Windows.Forms.Label lblStateFiberTemp;
        private System.Windows.Forms.TextBox tbCenterAnalogVoltage;
        private System.Windows.Forms.Label lblStateLaserWaterFlow;
        private System.Windows.Forms.Label lblStateInterlock1;
        private System.Windows.Forms.Label lblStateInternalControlDuty;
        private System.Windows.Forms.Label label201;
        private System.Windows.Forms.PictureBox pbInterlock2;
        private System.Windows.Forms.Label label190;
        private System.Windows.Forms.PictureBox pbInterlock1;
        private System.Windows.Forms.Label lblStateCurrentDewPoint;
        private System.Windows.Forms.Label lblStateInternalControlFrequency;
        private System.Windows.Forms.TextBox tbInsideTemp;
        private System.Windows.Forms.Label lblStateInsideHumidity;
        private System.Windows.Forms.Label label198;
        private System.Windows.Forms.Label lblStateAnalogVoltage;
        private System.Windows.Forms.Label lblStateInsideTemp;
        private System.Windows.Forms.Label lblStateEmergencyStop;
        private DevComponents.DotNetBar.LabelX labelX65;
        private System.Windows.Forms.Timer tmr_ShowState;
        private System.Windows.Forms.Panel pQCWMode2;
        private myButtonCheck btnQCWModule;
        private System.Windows.Forms.Panel pQCWMode1;
        private System.Windows.Forms.Label label1;
    }
}
