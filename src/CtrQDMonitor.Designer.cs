namespace LCM510
{
    partial class CtrQDMonitor
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CtrQDMonitor));
            this.panel4 = new System.Windows.Forms.Panel();
            this.tbTempHighValue = new System.Windows.Forms.TextBox();
            this.panel2 = new System.Windows.Forms.Panel();
            this.tbTempLowValue = new System.Windows.Forms.TextBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.label2 = new System.Windows.Forms.Label();
            this.panel3 = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.panel5 = new System.Windows.Forms.Panel();
            this.lblTemp = new System.Windows.Forms.Label();
            this.panel37 = new System.Windows.Forms.Panel();
            this.pbAlarmTempSwitchAlarm = new System.Windows.Forms.PictureBox();
            this.panel28 = new System.Windows.Forms.Panel();
            this.pbStateTempControlSwitch = new System.Windows.Forms.PictureBox();
            this.panel8 = new System.Windows.Forms.Panel();
            this.pbAlarmThermistorLowTemp = new System.Windows.Forms.PictureBox();
            this.panel36 = new System.Windows.Forms.Panel();
            this.panel9 = new System.Windows.Forms.Panel();
            this.pbAlarmThermistorHeightTemp = new System.Windows.Forms.PictureBox();
            this.panel27 = new System.Windows.Forms.Panel();
            this.panel12 = new System.Windows.Forms.Panel();
            this.panel13 = new System.Windows.Forms.Panel();
            this.panel11 = new System.Windows.Forms.Panel();
            this.myBtnTempControlProtect = new myButtonCheck();
            this.panel7 = new System.Windows.Forms.Panel();
            this.myBtnHighTempProtect = new myButtonCheck();
            this.panel15 = new System.Windows.Forms.Panel();
            this.myBtnLowTempProtect = new myButtonCheck();
            this.panel10 = new System.Windows.Forms.Panel();
            this.label10 = new System.Windows.Forms.Label();
            this.panel6 = new System.Windows.Forms.Panel();
            this.label9 = new System.Windows.Forms.Label();
            this.panel16 = new System.Windows.Forms.Panel();
            this.label4 = new System.Windows.Forms.Label();
            this.panel35 = new System.Windows.Forms.Panel();
            this.label16 = new System.Windows.Forms.Label();
            this.panel17 = new System.Windows.Forms.Panel();
            this.label5 = new System.Windows.Forms.Label();
            this.panel26 = new System.Windows.Forms.Panel();
            this.label13 = new System.Windows.Forms.Label();
            this.panel18 = new System.Windows.Forms.Panel();
            this.label6 = new System.Windows.Forms.Label();
            this.panel19 = new System.Windows.Forms.Panel();
            this.label7 = new System.Windows.Forms.Label();
            this.panel267 = new System.Windows.Forms.Panel();
            this.tbVisibleLightAlarmValue = new System.Windows.Forms.TextBox();
            this.panel266 = new System.Windows.Forms.Panel();
            this.tbInfraredLightAlarmValue = new System.Windows.Forms.TextBox();
            this.panel254 = new System.Windows.Forms.Panel();
            this.label94 = new System.Windows.Forms.Label();
            this.panel246 = new System.Windows.Forms.Panel();
            this.lblVisibleLightVoltage = new System.Windows.Forms.Label();
            this.panel245 = new System.Windows.Forms.Panel();
            this.lblInfraredLightVoltage = new System.Windows.Forms.Label();
            this.panel249 = new System.Windows.Forms.Panel();
            this.pbStateVisibleLight = new System.Windows.Forms.PictureBox();
            this.panel248 = new System.Windows.Forms.Panel();
            this.pbAlarmVisibleLightAlarm = new System.Windows.Forms.PictureBox();
            this.panel31 = new System.Windows.Forms.Panel();
            this.pbStateInterlockClose = new System.Windows.Forms.PictureBox();
            this.panel25 = new System.Windows.Forms.Panel();
            this.pbStateAlarm = new System.Windows.Forms.PictureBox();
            this.panel34 = new System.Windows.Forms.Panel();
            this.pbAlarmCommAlarm = new System.Windows.Forms.PictureBox();
            this.panel22 = new System.Windows.Forms.Panel();
            this.pbStateReady = new System.Windows.Forms.PictureBox();
            this.panel247 = new System.Windows.Forms.Panel();
            this.pbStateInfraredLight = new System.Windows.Forms.PictureBox();
            this.panel244 = new System.Windows.Forms.Panel();
            this.pbAlarmInfraredLightAlarm = new System.Windows.Forms.PictureBox();
            this.panel243 = new System.Windows.Forms.Panel();
            this.panel242 = new System.Windows.Forms.Panel();
            this.panel30 = new System.Windows.Forms.Panel();
            this.panel24 = new System.Windows.Forms.Panel();
            this.panel33 = new System.Windows.Forms.Panel();
            this.panel21 = new System.Windows.Forms.Panel();
            this.panel241 = new System.Windows.Forms.Panel();
            this.panel240 = new System.Windows.Forms.Panel();
            this.panel239 = new System.Windows.Forms.Panel();
            this.myBtnVisibleLight = new myButtonCheck();
            this.panel238 = new System.Windows.Forms.Panel();
            this.myBtnInfraredLight = new myButtonCheck();
            this.panel237 = new System.Windows.Forms.Panel();
            this.label89 = new System.Windows.Forms.Label();
            this.panel236 = new System.Windows.Forms.Panel();
            this.label75 = new System.Windows.Forms.Label();
            this.panel29 = new System.Windows.Forms.Panel();
            this.label14 = new System.Windows.Forms.Label();
            this.panel23 = new System.Windows.Forms.Panel();
            this.label12 = new System.Windows.Forms.Label();
            this.panel32 = new System.Windows.Forms.Panel();
            this.label15 = new System.Windows.Forms.Label();
            this.panel14 = new System.Windows.Forms.Panel();
            this.label11 = new System.Windows.Forms.Label();
            this.panel235 = new System.Windows.Forms.Panel();
            this.label73 = new System.Windows.Forms.Label();
            this.panel234 = new System.Windows.Forms.Panel();
            this.label72 = new System.Windows.Forms.Label();
            this.panel233 = new System.Windows.Forms.Panel();
            this.label70 = new System.Windows.Forms.Label();
            this.panel232 = new System.Windows.Forms.Panel();
            this.label69 = new System.Windows.Forms.Label();
            this.panel38 = new System.Windows.Forms.Panel();
            this.label31 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.panel39 = new System.Windows.Forms.Panel();
            this.label18 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.btnSet = new System.Windows.Forms.Button();
            this.btnRead = new System.Windows.Forms.Button();
            this.panel20 = new System.Windows.Forms.Panel();
            this.label8 = new System.Windows.Forms.Label();
            this.panel40 = new System.Windows.Forms.Panel();
            this.label21 = new System.Windows.Forms.Label();
            this.tmr_ShowState = new System.Windows.Forms.Timer(this.components);
            this.panel4.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panel5.SuspendLayout();
            this.panel37.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmTempSwitchAlarm)).BeginInit();
            this.panel28.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateTempControlSwitch)).BeginInit();
            this.panel8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmThermistorLowTemp)).BeginInit();
            this.panel9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmThermistorHeightTemp)).BeginInit();
            this.panel11.SuspendLayout();
            this.panel7.SuspendLayout();
            this.panel15.SuspendLayout();
            this.panel10.SuspendLayout();
            this.panel6.SuspendLayout();
            this.panel16.SuspendLayout();
            this.panel35.SuspendLayout();
            this.panel17.SuspendLayout();
            this.panel26.SuspendLayout();
            this.panel18.SuspendLayout();
            this.panel19.SuspendLayout();
            this.panel267.SuspendLayout();
            this.panel266.SuspendLayout();
            this.panel254.SuspendLayout();
            this.panel246.SuspendLayout();
            this.panel245.SuspendLayout();
            this.panel249.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateVisibleLight)).BeginInit();
            this.panel248.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmVisibleLightAlarm)).BeginInit();
            this.panel31.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateInterlockClose)).BeginInit();
            this.panel25.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateAlarm)).BeginInit();
            this.panel34.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmCommAlarm)).BeginInit();
            this.panel22.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateReady)).BeginInit();
            this.panel247.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateInfraredLight)).BeginInit();
            this.panel244.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmInfraredLightAlarm)).BeginInit();
            this.panel239.SuspendLayout();
            this.panel238.SuspendLayout();
            this.panel237.SuspendLayout();
            this.panel236.SuspendLayout();
            this.panel29.SuspendLayout();
            this.panel23.SuspendLayout();
            this.panel32.SuspendLayout();
            this.panel14.SuspendLayout();
            this.panel235.SuspendLayout();
            this.panel234.SuspendLayout();
            this.panel233.SuspendLayout();
            this.panel232.SuspendLayout();
            this.panel38.SuspendLayout();
            this.panel39.SuspendLayout();
            this.panel20.SuspendLayout();
            this.panel40.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel4
            // 
            resources.ApplyResources(this.panel4, "panel4");
            this.panel4.BackColor = System.Drawing.Color.Transparent;
            this.panel4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel4.Controls.Add(this.tbTempHighValue);
            this.panel4.Name = "panel4";
            // 
            // tbTempHighValue
            // 
            resources.ApplyResources(this.tbTempHighValue, "tbTempHighValue");
            this.tbTempHighValue.Name = "tbTempHighValue";
            // 
            // panel2
            // 
            resources.ApplyResources(this.panel2, "panel2");
            this.panel2.BackColor = System.Drawing.Color.Transparent;
            this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel2.Controls.Add(this.tbTempLowValue);
            this.panel2.Name = "panel2";
            // 
            // tbTempLowValue
            // 
            resources.ApplyResources(this.tbTempLowValue, "tbTempLowValue");
            this.tbTempLowValue.Name = "tbTempLowValue";
            // 
            // panel1
            // 
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.BackColor = System.Drawing.Color.Transparent;
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.label2);
            this.panel1.Name = "panel1";
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Name = "label2";
            // 
            // panel3
            // 
            resources.ApplyResources(this.panel3, "panel3");
            this.panel3.BackColor = System.Drawing.Color.Transparent;
            this.panel3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel3.Controls.Add(this.label1);
            this.panel3.Name = "panel3";
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Name = "label1";
            // 
            // panel5
            // 
            resources.ApplyResources(this.panel5, "panel5");
            this.panel5.BackColor = System.Drawing.Color.Transparent;
            this.panel5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel5.Controls.Add(this.lblTemp);
            this.panel5.Name = "panel5";
            // 
            // lblTemp
            // 
            resources.ApplyResources(this.lblTemp, "lblTemp");
            this.lblTemp.BackColor = System.Drawing.Color.Transparent;
            this.lblTemp.Name = "lblTemp";
            // 
            // panel37
            // 
            resources.ApplyResources(this.panel37, "panel37");
            this.panel37.BackColor = System.Drawing.Color.Transparent;
            this.panel37.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel37.Controls.Add(this.pbAlarmTempSwitchAlarm);
            this.panel37.Name = "panel37";
            // 
            // pbAlarmTempSwitchAlarm
            // 
            resources.ApplyResources(this.pbAlarmTempSwitchAlarm, "pbAlarmTempSwitchAlarm");
            this.pbAlarmTempSwitchAlarm.BackColor = System.Drawing.Color.Transparent;
            this.pbAlarmTempSwitchAlarm.Name = "pbAlarmTempSwitchAlarm";
            this.pbAlarmTempSwitchAlarm.TabStop = false;
            // 
            // panel28
            // 
            resources.ApplyResources(this.panel28, "panel28");
            this.panel28.BackColor = System.Drawing.Color.Transparent;
            this.panel28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel28.Controls.Add(this.pbStateTempControlSwitch);
            this.panel28.Name = "panel28";
            // 
            // pbStateTempControlSwitch
            // 
            resources.ApplyResources(this.pbStateTempControlSwitch, "pbStateTempControlSwitch");
            this.pbStateTempControlSwitch.BackColor = System.Drawing.Color.Transparent;
            this.pbStateTempControlSwitch.Name = "pbStateTempControlSwitch";
            this.pbStateTempControlSwitch.TabStop = false;
            // 
            // panel8
            // 
            resources.ApplyResources(this.panel8, "panel8");
            this.panel8.BackColor = System.Drawing.Color.Transparent;
            this.panel8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel8.Controls.Add(this.pbAlarmThermistorLowTemp);
            this.panel8.Name = "panel8";
            // 
            // pbAlarmThermistorLowTemp
            // 
            resources.ApplyResources(this.pbAlarmThermistorLowTemp, "pbAlarmThermistorLowTemp");
            this.pbAlarmThermistorLowTemp.BackColor = System.Drawing.Color.Transparent;
            this.pbAlarmThermistorLowTemp.Name = "pbAlarmThermistorLowTemp";
            this.pbAlarmThermistorLowTemp.TabStop = false;
            // 
            // panel36
            // 
            resources.ApplyResources(this.panel36, "panel36");
            this.panel36.BackColor = System.Drawing.Color.Transparent;
            this.panel36.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel36.Name = "panel36";
            // 
            // panel9
            // 
            resources.ApplyResources(this.panel9, "panel9");
            this.panel9.BackColor = System.Drawing.Color.Transparent;
            this.panel9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel9.Controls.Add(this.pbAlarmThermistorHeightTemp);
            this.panel9.Name = "panel9";
            // 
            // pbAlarmThermistorHeightTemp
            // 
            resources.ApplyResources(this.pbAlarmThermistorHeightTemp, "pbAlarmThermistorHeightTemp");
            this.pbAlarmThermistorHeightTemp.BackColor = System.Drawing.Color.Transparent;
            this.pbAlarmThermistorHeightTemp.Name = "pbAlarmThermistorHeightTemp";
            this.pbAlarmThermistorHeightTemp.TabStop = false;
            // 
            // panel27
            // 
            resources.ApplyResources(this.panel27, "panel27");
            this.panel27.BackColor = System.Drawing.Color.Transparent;
            this.panel27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel27.Name = "panel27";
            // 
            // panel12
            // 
            resources.ApplyResources(this.panel12, "panel12");
            this.panel12.BackColor = System.Drawing.Color.Transparent;
            this.panel12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel12.Name = "panel12";
            // 
            // panel13
            // 
            resources.ApplyResources(this.panel13, "panel13");
            this.panel13.BackColor = System.Drawing.Color.Transparent;
            this.panel13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel13.Name = "panel13";
            // 
            // panel11
            // 
            resources.ApplyResources(this.panel11, "panel11");
            this.panel11.BackColor = System.Drawing.Color.Transparent;
            this.panel11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel11.Controls.Add(this.myBtnTempControlProtect);
            this.panel11.Name = "panel11";
            // 
            // myBtnTempControlProtect
            // 
            resources.ApplyResources(this.myBtnTempControlProtect, "myBtnTempControlProtect");
            this.myBtnTempControlProtect.BackColor = System.Drawing.Color.Transparent;
            this.myBtnTempControlProtect.Checked = false;
            this.myBtnTempControlProtect.CheckStyleX = CheckStyle.style7;
            this.myBtnTempControlProtect.Cursor = System.Windows.Forms.Cursors.Hand;
            this.myBtnTempControlProtect.Name = "myBtnTempControlProtect";
            this.myBtnTempControlProtect.Click += new System.EventHandler(this.myBtn_Click);
            // 
            // panel7
            // 
            resources.ApplyResources(this.panel7, "panel7");
            this.panel7.BackColor = System.Drawing.Color.Transparent;
            this.panel7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel7.Controls.Add(this.myBtnHighTempProtect);
            this.panel7.Name = "panel7";
            // 
            // myBtnHighTempProtect
            // 
            resources.ApplyResources(this.myBtnHighTempProtect, "myBtnHighTempProtect");
            this.myBtnHighTempProtect.BackColor = System.Drawing.Color.Transparent;
            this.myBtnHighTempProtect.Checked = false;
            this.myBtnHighTempProtect.CheckStyleX = CheckStyle.style7;
            this.myBtnHighTempProtect.Cursor = System.Windows.Forms.Cursors.Hand;
            this.myBtnHighTempProtect.Name = "myBtnHighTempProtect";
            this.myBtnHighTempProtect.Click += new System.EventHandler(this.myBtn_Click);
            // 
            // panel15
            // 
            resources.ApplyResources(this.panel15, "panel15");
            this.panel15.BackColor = System.Drawing.Color.Transparent;
            this.panel15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel15.Controls.Add(this.myBtnLowTempProtect);
            this.panel15.Name = "panel15";
            // 
            // myBtnLowTempProtect
            // 
            resources.ApplyResources(this.myBtnLowTempProtect, "myBtnLowTempProtect");
            this.myBtnLowTempProtect.BackColor = System.Drawing.Color.Transparent;
            this.myBtnLowTempProtect.Checked = false;
            this.myBtnLowTempProtect.CheckStyleX = CheckStyle.style7;
            this.myBtnLowTempProtect.Cursor = System.Windows.Forms.Cursors.Hand;
            this.myBtnLowTempProtect.Name = "myBtnLowTempProtect";
            this.myBtnLowTempProtect.Click += new System.EventHandler(this.myBtn_Click);
            // 
            // panel10
            // 
            resources.ApplyResources(this.panel10, "panel10");
            this.panel10.BackColor = System.Drawing.Color.Transparent;
            this.panel10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel10.Controls.Add(this.label10);
            this.panel10.Name = "panel10";
            // 
            // label10
            // 
            resources.ApplyResources(this.label10, "label10");
            this.label10.BackColor = System.Drawing.Color.Transparent;
            this.label10.Name = "label10";
            // 
            // panel6
            // 
            resources.ApplyResources(this.panel6, "panel6");
            this.panel6.BackColor = System.Drawing.Color.Transparent;
            this.panel6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel6.Controls.Add(this.label9);
            this.panel6.Name = "panel6";
            // 
            // label9
            // 
            resources.ApplyResources(this.label9, "label9");
            this.label9.BackColor = System.Drawing.Color.Transparent;
            this.label9.Name = "label9";
            // 
            // panel16
            // 
            resources.ApplyResources(this.panel16, "panel16");
            this.panel16.BackColor = System.Drawing.Color.Transparent;
            this.panel16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel16.Controls.Add(this.label4);
            this.panel16.Name = "panel16";
            // 
            // label4
            // 
            resources.ApplyResources(this.label4, "label4");
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Name = "label4";
            // 
            // panel35
            // 
            resources.ApplyResources(this.panel35, "panel35");
            this.panel35.BackColor = System.Drawing.Color.Transparent;
            this.panel35.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel35.Controls.Add(this.label16);
            this.panel35.Name = "panel35";
            // 
            // label16
            // 
            resources.ApplyResources(this.label16, "label16");
            this.label16.BackColor = System.Drawing.Color.Transparent;
            this.label16.Name = "label16";
            // 
            // panel17
            // 
            resources.ApplyResources(this.panel17, "panel17");
            this.panel17.BackColor = System.Drawing.Color.Transparent;
            this.panel17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel17.Controls.Add(this.label5);
            this.panel17.Name = "panel17";
            // 
            // label5
            // 
            resources.ApplyResources(this.label5, "label5");
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Name = "label5";
            // 
            // panel26
            // 
            resources.ApplyResources(this.panel26, "panel26");
            this.panel26.BackColor = System.Drawing.Color.Transparent;
            this.panel26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel26.Controls.Add(this.label13);
            this.panel26.Name = "panel26";
            // 
            // label13
            // 
            resources.ApplyResources(this.label13, "label13");
            this.label13.BackColor = System.Drawing.Color.Transparent;
            this.label13.Name = "label13";
            // 
            // panel18
            // 
            resources.ApplyResources(this.panel18, "panel18");
            this.panel18.BackColor = System.Drawing.Color.Transparent;
            this.panel18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel18.Controls.Add(this.label6);
            this.panel18.Name = "panel18";
            // 
            // label6
            // 
            resources.ApplyResources(this.label6, "label6");
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Name = "label6";
            // 
            // panel19
            // 
            resources.ApplyResources(this.panel19, "panel19");
            this.panel19.BackColor = System.Drawing.Color.Transparent;
            this.panel19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel19.Controls.Add(this.label7);
            this.panel19.Name = "panel19";
            // 
            // label7
            // 
            resources.ApplyResources(this.label7, "label7");
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.Name = "label7";
            // 
            // panel267
            // 
            resources.ApplyResources(this.panel267, "panel267");
            this.panel267.BackColor = System.Drawing.Color.Transparent;
            this.panel267.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel267.Controls.Add(this.tbVisibleLightAlarmValue);
            this.panel267.Name = "panel267";
            // 
            // tbVisibleLightAlarmValue
            // 
            resources.ApplyResources(this.tbVisibleLightAlarmValue, "tbVisibleLightAlarmValue");
            this.tbVisibleLightAlarmValue.Name = "tbVisibleLightAlarmValue";
            // 
            // panel266
            // 
            resources.ApplyResources(this.panel266, "panel266");
            this.panel266.BackColor = System.Drawing.Color.Transparent;
            this.panel266.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel266.Controls.Add(this.tbInfraredLightAlarmValue);
            this.panel266.Name = "panel266";
            // 
            // tbInfraredLightAlarmValue
            // 
            resources.ApplyResources(this.tbInfraredLightAlarmValue, "tbInfraredLightAlarmValue");
            this.tbInfraredLightAlarmValue.Name = "tbInfraredLightAlarmValue";
            // 
            // panel254
            // 
            resources.ApplyResources(this.panel254, "panel254");
            this.panel254.BackColor = System.Drawing.Color.Transparent;
            this.panel254.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel254.Controls.Add(this.label94);
            this.panel254.Name = "panel254";
            // 
            // label94
            // 
            resources.ApplyResources(this.label94, "label94");
            this.label94.BackColor = System.Drawing.Color.Transparent;
            this.label94.Name = "label94";
            // 
            // panel246
            // 
            resources.ApplyResources(this.panel246, "panel246");
            this.panel246.BackColor = System.Drawing.Color.Transparent;
            this.panel246.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel246.Controls.Add(this.lblVisibleLightVoltage);
            this.panel246.Name = "panel246";
            // 
            // lblVisibleLightVoltage
            // 
            resources.ApplyResources(this.lblVisibleLightVoltage, "lblVisibleLightVoltage");
            this.lblVisibleLightVoltage.BackColor = System.Drawing.Color.Transparent;
            this.lblVisibleLightVoltage.Name = "lblVisibleLightVoltage";
            // 
            // panel245
            // 
            resources.ApplyResources(this.panel245, "panel245");
            this.panel245.BackColor = System.Drawing.Color.Transparent;
            this.panel245.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel245.Controls.Add(this.lblInfraredLightVoltage);
            this.panel245.Name = "panel245";
            // 
            // lblInfraredLightVoltage
            // 
            resources.ApplyResources(this.lblInfraredLightVoltage, "lblInfraredLightVoltage");
            this.lblInfraredLightVoltage.BackColor = System.Drawing.Color.Transparent;
            this.lblInfraredLightVoltage.Name = "lblInfraredLightVoltage";
            // 
            // panel249
            // 
            resources.ApplyResources(this.panel249, "panel249");
            this.panel249.BackColor = System.Drawing.Color.Transparent;
            this.panel249.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel249.Controls.Add(this.pbStateVisibleLight);
            this.panel249.Name = "panel249";
            // 
            // pbStateVisibleLight
            // 
            resources.ApplyResources(this.pbStateVisibleLight, "pbStateVisibleLight");
            this.pbStateVisibleLight.BackColor = System.Drawing.Color.Transparent;
            this.pbStateVisibleLight.Name = "pbStateVisibleLight";
            this.pbStateVisibleLight.TabStop = false;
            // 
            // panel248
            // 
            resources.ApplyResources(this.panel248, "panel248");
            this.panel248.BackColor = System.Drawing.Color.Transparent;
            this.panel248.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel248.Controls.Add(this.pbAlarmVisibleLightAlarm);
            this.panel248.Name = "panel248";
            // 
            // pbAlarmVisibleLightAlarm
            // 
            resources.ApplyResources(this.pbAlarmVisibleLightAlarm, "pbAlarmVisibleLightAlarm");
            this.pbAlarmVisibleLightAlarm.BackColor = System.Drawing.Color.Transparent;
            this.pbAlarmVisibleLightAlarm.Name = "pbAlarmVisibleLightAlarm";
            this.pbAlarmVisibleLightAlarm.TabStop = false;
            // 
            // panel31
            // 
            resources.ApplyResources(this.panel31, "panel31");
            this.panel31.BackColor = System.Drawing.Color.Transparent;
            this.panel31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel31.Controls.Add(this.pbStateInterlockClose);
            this.panel31.Name = "panel31";
            // 
            // pbStateInterlockClose
            // 
            resources.ApplyResources(this.pbStateInterlockClose, "pbStateInterlockClose");
            this.pbStateInterlockClose.BackColor = System.Drawing.Color.Transparent;
            this.pbStateInterlockClose.Name = "pbStateInterlockClose";
            this.pbStateInterlockClose.TabStop = false;
            // 
            // panel25
            // 
            resources.ApplyResources(this.panel25, "panel25");
            this.panel25.BackColor = System.Drawing.Color.Transparent;
            this.panel25.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel25.Controls.Add(this.pbStateAlarm);
            this.panel25.Name = "panel25";
            // 
            // pbStateAlarm
            // 
            resources.ApplyResources(this.pbStateAlarm, "pbStateAlarm");
            this.pbStateAlarm.BackColor = System.Drawing.Color.Transparent;
            this.pbStateAlarm.Name = "pbStateAlarm";
            this.pbStateAlarm.TabStop = false;
            // 
            // panel34
            // 
            resources.ApplyResources(this.panel34, "panel34");
            this.panel34.BackColor = System.Drawing.Color.Transparent;
            this.panel34.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel34.Controls.Add(this.pbAlarmCommAlarm);
            this.panel34.Name = "panel34";
            // 
            // pbAlarmCommAlarm
            // 
            resources.ApplyResources(this.pbAlarmCommAlarm, "pbAlarmCommAlarm");
            this.pbAlarmCommAlarm.BackColor = System.Drawing.Color.Transparent;
            this.pbAlarmCommAlarm.Name = "pbAlarmCommAlarm";
            this.pbAlarmCommAlarm.TabStop = false;
            // 
            // panel22
            // 
            resources.ApplyResources(this.panel22, "panel22");
            this.panel22.BackColor = System.Drawing.Color.Transparent;
            this.panel22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel22.Controls.Add(this.pbStateReady);
            this.panel22.Name = "panel22";
            // 
            // pbStateReady
            // 
            resources.ApplyResources(this.pbStateReady, "pbStateReady");
            this.pbStateReady.BackColor = System.Drawing.Color.Transparent;
            this.pbStateReady.Name = "pbStateReady";
            this.pbStateReady.TabStop = false;
            // 
            // panel247
            // 
            resources.ApplyResources(this.panel247, "panel247");
            this.panel247.BackColor = System.Drawing.Color.Transparent;
            this.panel247.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel247.Controls.Add(this.pbStateInfraredLight);
            this.panel247.Name = "panel247";
            // 
            // pbStateInfraredLight
            // 
            resources.ApplyResources(this.pbStateInfraredLight, "pbStateInfraredLight");
            this.pbStateInfraredLight.BackColor = System.Drawing.Color.Transparent;
            this.pbStateInfraredLight.Name = "pbStateInfraredLight";
            this.pbStateInfraredLight.TabStop = false;
            // 
            // panel244
            // 
            resources.ApplyResources(this.panel244, "panel244");
            this.panel244.BackColor = System.Drawing.Color.Transparent;
            this.panel244.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel244.Controls.Add(this.pbAlarmInfraredLightAlarm);
            this.panel244.Name = "panel244";
            // 
            // pbAlarmInfraredLightAlarm
            // 
            resources.ApplyResources(this.pbAlarmInfraredLightAlarm, "pbAlarmInfraredLightAlarm");
            this.pbAlarmInfraredLightAlarm.BackColor = System.Drawing.Color.Transparent;
            this.pbAlarmInfraredLightAlarm.Name = "pbAlarmInfraredLightAlarm";
            this.pbAlarmInfraredLightAlarm.TabStop = false;
            // 
            // panel243
            // 
            resources.ApplyResources(this.panel243, "panel243");
            this.panel243.BackColor = System.Drawing.Color.Transparent;
            this.panel243.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel243.Name = "panel243";
            // 
            // panel242
            // 
            resources.ApplyResources(this.panel242, "panel242");
            this.panel242.BackColor = System.Drawing.Color.Transparent;
            this.panel242.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel242.Name = "panel242";
            // 
            // panel30
            // 
            resources.ApplyResources(this.panel30, "panel30");
            this.panel30.BackColor = System.Drawing.Color.Transparent;
            this.panel30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel30.Name = "panel30";
            // 
            // panel24
            // 
            resources.ApplyResources(this.panel24, "panel24");
            this.panel24.BackColor = System.Drawing.Color.Transparent;
            this.panel24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel24.Name = "panel24";
            // 
            // panel33
            // 
            resources.ApplyResources(this.panel33, "panel33");
            this.panel33.BackColor = System.Drawing.Color.Transparent;
            this.panel33.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel33.Name = "panel33";
            // 
            // panel21
            // 
            resources.ApplyResources(this.panel21, "panel21");
            this.panel21.BackColor = System.Drawing.Color.Transparent;
            this.panel21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel21.Name = "panel21";
            // 
            // panel241
            // 
            resources.ApplyResources(this.panel241, "panel241");
            this.panel241.BackColor = System.Drawing.Color.Transparent;
            this.panel241.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel241.Name = "panel241";
            // 
            // panel240
            // 
            resources.ApplyResources(this.panel240, "panel240");
            this.panel240.BackColor = System.Drawing.Color.Transparent;
            this.panel240.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel240.Name = "panel240";
            // 
            // panel239
            // 
            resources.ApplyResources(this.panel239, "panel239");
            this.panel239.BackColor = System.Drawing.Color.Transparent;
            this.panel239.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel239.Controls.Add(this.myBtnVisibleLight);
            this.panel239.Name = "panel239";
            // 
            // myBtnVisibleLight
            // 
            resources.ApplyResources(this.myBtnVisibleLight, "myBtnVisibleLight");
            this.myBtnVisibleLight.BackColor = System.Drawing.Color.Transparent;
            this.myBtnVisibleLight.Checked = false;
            this.myBtnVisibleLight.CheckStyleX = CheckStyle.style7;
            this.myBtnVisibleLight.Cursor = System.Windows.Forms.Cursors.Hand;
            this.myBtnVisibleLight.Name = "myBtnVisibleLight";
            this.myBtnVisibleLight.Click += new System.EventHandler(this.myBtn_Click);
            // 
            // panel238
            // 
            resources.ApplyResources(this.panel238, "panel238");
            this.panel238.BackColor = System.Drawing.Color.Transparent;
            this.panel238.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel238.Controls.Add(this.myBtnInfraredLight);
            this.panel238.Name = "panel238";
            // 
            // myBtnInfraredLight
            // 
            resources.ApplyResources(this.myBtnInfraredLight, "myBtnInfraredLight");
            this.myBtnInfraredLight.BackColor = System.Drawing.Color.Transparent;
            this.myBtnInfraredLight.Checked = false;
            this.myBtnInfraredLight.CheckStyleX = CheckStyle.style7;
            this.myBtnInfraredLight.Cursor = System.Windows.Forms.Cursors.Hand;
            this.myBtnInfraredLight.Name = "myBtnInfraredLight";
            this.myBtnInfraredLight.Click += new System.EventHandler(this.myBtn_Click);
            // 
            // panel237
            // 
            resources.ApplyResources(this.panel237, "panel237");
            this.panel237.BackColor = System.Drawing.Color.Transparent;
            this.panel237.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel237.Controls.Add(this.label89);
            this.panel237.Name = "panel237";
            // 
            // label89
            // 
            resources.ApplyResources(this.label89, "label89");
            this.label89.BackColor = System.Drawing.Color.Transparent;
            this.label89.Name = "label89";
            // 
            // panel236
            // 
            resources.ApplyResources(this.panel236, "panel236");
            this.panel236.BackColor = System.Drawing.Color.Transparent;
            this.panel236.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel236.Controls.Add(this.label75);
            this.panel236.Name = "panel236";
            // 
            // label75
            // 
            resources.ApplyResources(this.label75, "label75");
            this.label75.BackColor = System.Drawing.Color.Transparent;
            this.label75.Name = "label75";
            // 
            // panel29
            // 
            resources.ApplyResources(this.panel29, "panel29");
            this.panel29.BackColor = System.Drawing.Color.Transparent;
            this.panel29.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel29.Controls.Add(this.label14);
            this.panel29.Name = "panel29";
            // 
            // label14
            // 
            resources.ApplyResources(this.label14, "label14");
            this.label14.BackColor = System.Drawing.Color.Transparent;
            this.label14.Name = "label14";
            // 
            // panel23
            // 
            resources.ApplyResources(this.panel23, "panel23");
            this.panel23.BackColor = System.Drawing.Color.Transparent;
            this.panel23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel23.Controls.Add(this.label12);
            this.panel23.Name = "panel23";
            // 
            // label12
            // 
            resources.ApplyResources(this.label12, "label12");
            this.label12.BackColor = System.Drawing.Color.Transparent;
            this.label12.Name = "label12";
            // 
            // panel32
            // 
            resources.ApplyResources(this.panel32, "panel32");
            this.panel32.BackColor = System.Drawing.Color.Transparent;
            this.panel32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel32.Controls.Add(this.label15);
            this.panel32.Name = "panel32";
            // 
            // label15
            // 
            resources.ApplyResources(this.label15, "label15");
            this.label15.BackColor = System.Drawing.Color.Transparent;
            this.label15.Name = "label15";
            // 
            // panel14
            // 
            resources.ApplyResources(this.panel14, "panel14");
            this.panel14.BackColor = System.Drawing.Color.Transparent;
            this.panel14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel14.Controls.Add(this.label11);
            this.panel14.Name = "panel14";
            // 
            // label11
            // 
            resources.ApplyResources(this.label11, "label11");
            this.label11.BackColor = System.Drawing.Color.Transparent;
            this.label11.Name = "label11";
            // 
            // panel235
            // 
            resources.ApplyResources(this.panel235, "panel235");
            this.panel235.BackColor = System.Drawing.Color.Transparent;
            this.panel235.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel235.Controls.Add(this.label73);
            this.panel235.Name = "panel235";
            // 
            // label73
            // 
            resources.ApplyResources(this.label73, "label73");
            this.label73.BackColor = System.Drawing.Color.Transparent;
            this.label73.Name = "label73";
            // 
            // panel234
            // 
            resources.ApplyResources(this.panel234, "panel234");
            this.panel234.BackColor = System.Drawing.Color.Transparent;
            this.panel234.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel234.Controls.Add(this.label72);
            this.panel234.Name = "panel234";
            // 
            // label72
            // 
            resources.ApplyResources(this.label72, "label72");
            this.label72.BackColor = System.Drawing.Color.Transparent;
            this.label72.Name = "label72";
            // 
            // panel233
            // 
            resources.ApplyResources(this.panel233, "panel233");
            this.panel233.BackColor = System.Drawing.Color.Transparent;
            this.panel233.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel233.Controls.Add(this.label70);
            this.panel233.Name = "panel233";
            // 
            // label70
            // 
            resources.ApplyResources(this.label70, "label70");
            this.label70.BackColor = System.Drawing.Color.Transparent;
            this.label70.Name = "label70";
            // 
            // panel232
            // 
            resources.ApplyResources(this.panel232, "panel232");
            this.panel232.BackColor = System.Drawing.Color.Transparent;
            this.panel232.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel232.Controls.Add(this.label69);
            this.panel232.Name = "panel232";
            // 
            // label69
            // 
            resources.ApplyResources(this.label69, "label69");
            this.label69.BackColor = System.Drawing.Color.Transparent;
            this.label69.Name = "label69";
            // 
            // panel38
            // 
            resources.ApplyResources(this.panel38, "panel38");
            this.panel38.BackColor = System.Drawing.Color.Transparent;
            this.panel38.Controls.Add(this.label31);
            this.panel38.Name = "panel38";
            // 
            // label31
            // 
            resources.ApplyResources(this.label31, "label31");
            this.label31.BackColor = System.Drawing.Color.Transparent;
            this.label31.Image = global::LCM510.Properties.Resources.报警信息;
            this.label31.Name = "label31";
            // 
            // label17
            // 
            resources.ApplyResources(this.label17, "label17");
            this.label17.BackColor = System.Drawing.Color.DimGray;
            this.label17.ForeColor = System.Drawing.Color.Gray;
            this.label17.Name = "label17";
            // 
            // panel39
            // 
            resources.ApplyResources(this.panel39, "panel39");
            this.panel39.BackColor = System.Drawing.Color.Transparent;
            this.panel39.Controls.Add(this.label18);
            this.panel39.Name = "panel39";
            // 
            // label18
            // 
            resources.ApplyResources(this.label18, "label18");
            this.label18.BackColor = System.Drawing.Color.Transparent;
            this.label18.Image = global::LCM510.Properties.Resources.状态信息;
            this.label18.Name = "label18";
            // 
            // label19
            // 
            resources.ApplyResources(this.label19, "label19");
            this.label19.BackColor = System.Drawing.Color.DimGray;
            this.label19.ForeColor = System.Drawing.Color.Gray;
            this.label19.Name = "label19";
            // 
            // label20
            // 
            resources.ApplyResources(this.label20, "label20");
            this.label20.BackColor = System.Drawing.Color.DimGray;
            this.label20.ForeColor = System.Drawing.Color.Gray;
            this.label20.Name = "label20";
            // 
            // btnSet
            // 
            resources.ApplyResources(this.btnSet, "btnSet");
            this.btnSet.Name = "btnSet";
            this.btnSet.UseVisualStyleBackColor = true;
            this.btnSet.Click += new System.EventHandler(this.btnSet_Click);
            // 
            // btnRead
            // 
            resources.ApplyResources(this.btnRead, "btnRead");
            this.btnRead.Name = "btnRead";
            this.btnRead.UseVisualStyleBackColor = true;
            this.btnRead.Click += new System.EventHandler(this.btnRead_Click);
            // 
            // panel20
            // 
            resources.ApplyResources(this.panel20, "panel20");
            this.panel20.BackColor = System.Drawing.Color.Transparent;
            this.panel20.Controls.Add(this.label8);
            this.panel20.Name = "panel20";
            // 
            // label8
            // 
            resources.ApplyResources(this.label8, "label8");
            this.label8.BackColor = System.Drawing.Color.Transparent;
            this.label8.Image = global::LCM510.Properties.Resources.曝光;
            this.label8.Name = "label8";
            // 
            // panel40
            // 
            resources.ApplyResources(this.panel40, "panel40");
            this.panel40.BackColor = System.Drawing.Color.Transparent;
            this.panel40.Controls.Add(this.label21);
            this.panel40.Name = "panel40";
            // 
            // label21
            // 
            resources.ApplyResources(this.label21, "label21");
            this.label21.BackColor = System.Drawing.Color.Transparent;
            this.label21.Image = global::LCM510.Properties.Resources.温控器;
            this.label21.Name = "label21";
            // 
            // tmr_ShowState
            // 
            this.tmr_ShowState.Enabled = true;
            this.tmr_ShowState.Interval = 200;
            this.tmr_ShowState.Tick += new System.EventHandler(this.tmr_ShowState_Tick);
            // 
            // CtrQDMonitor
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.btnSet);
            this.Controls.Add(this.btnRead);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.panel38);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.panel40);
            this.Controls.Add(this.panel20);
            this.Controls.Add(this.panel39);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.panel4);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.panel3);
            this.Controls.Add(this.panel5);
            this.Controls.Add(this.panel37);
            this.Controls.Add(this.panel28);
            this.Controls.Add(this.panel8);
            this.Controls.Add(this.panel36);
            this.Controls.Add(this.panel9);
            this.Controls.Add(this.panel27);
            this.Controls.Add(this.panel12);
            this.Controls.Add(this.panel13);
            this.Controls.Add(this.panel11);
            this.Controls.Add(this.panel7);
            this.Controls.Add(this.panel15);
            this.Controls.Add(this.panel10);
            this.Controls.Add(this.panel6);
            this.Controls.Add(this.panel16);
            this.Controls.Add(this.panel35);
            this.Controls.Add(this.panel17);
            this.Controls.Add(this.panel26);
            this.Controls.Add(this.panel18);
            this.Controls.Add(this.panel19);
            this.Controls.Add(this.panel267);
            this.Controls.Add(this.panel266);
            this.Controls.Add(this.panel254);
            this.Controls.Add(this.panel246);
            this.Controls.Add(this.panel245);
            this.Controls.Add(this.panel249);
            this.Controls.Add(this.panel248);
            this.Controls.Add(this.panel31);
            this.Controls.Add(this.panel25);
            this.Controls.Add(this.panel34);
            this.Controls.Add(this.panel22);
            this.Controls.Add(this.panel247);
            this.Controls.Add(this.panel244);
            this.Controls.Add(this.panel243);
            this.Controls.Add(this.panel242);
            this.Controls.Add(this.panel30);
            this.Controls.Add(this.panel24);
            this.Controls.Add(this.panel33);
            this.Controls.Add(this.panel21);
            this.Controls.Add(this.panel241);
            this.Controls.Add(this.panel240);
            this.Controls.Add(this.panel239);
            this.Controls.Add(this.panel238);
            this.Controls.Add(this.panel237);
            this.Controls.Add(this.panel236);
            this.Controls.Add(this.panel29);
            this.Controls.Add(this.panel23);
            this.Controls.Add(this.panel32);
            this.Controls.Add(this.panel14);
            this.Controls.Add(this.panel235);
            this.Controls.Add(this.panel234);
            this.Controls.Add(this.panel233);
            this.Controls.Add(this.panel232);
            this.Name = "CtrQDMonitor";
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.panel5.ResumeLayout(false);
            this.panel37.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmTempSwitchAlarm)).EndInit();
            this.panel28.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbStateTempControlSwitch)).EndInit();
            this.panel8.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmThermistorLowTemp)).EndInit();
            this.panel9.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmThermistorHeightTemp)).EndInit();
            this.panel11.ResumeLayout(false);
            this.panel7.ResumeLayout(false);
            this.panel15.ResumeLayout(false);
            this.panel10.ResumeLayout(false);
            this.panel6.ResumeLayout(false);
            this.panel16.ResumeLayout(false);
            this.panel35.ResumeLayout(false);
            this.panel17.ResumeLayout(false);
            this.panel26.ResumeLayout(false);
            this.panel18.ResumeLayout(false);
            this.panel19.ResumeLayout(false);
            this.panel267.ResumeLayout(false);
            this.panel267.PerformLayout();
            this.panel266.ResumeLayout(false);
            this.panel266.PerformLayout();
            this.panel254.ResumeLayout(false);
            this.panel246.ResumeLayout(false);
            this.panel245.ResumeLayout(false);
            this.panel249.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbStateVisibleLight)).EndInit();
            this.panel248.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmVisibleLightAlarm)).EndInit();
            this.panel31.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbStateInterlockClose)).EndInit();
            this.panel25.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbStateAlarm)).EndInit();
            this.panel34.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmCommAlarm)).EndInit();
            this.panel22.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbStateReady)).EndInit();
            this.panel247.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbStateInfraredLight)).EndInit();
            this.panel244.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmInfraredLightAlarm)).EndInit();
            this.panel239.ResumeLayout(false);
            this.panel238.ResumeLayout(false);
            this.panel237.ResumeLayout(false);
            this.panel236.ResumeLayout(false);
            this.panel29.ResumeLayout(false);
            this.panel23.ResumeLayout(false);
            this.panel32.ResumeLayout(false);
            this.panel14.ResumeLayout(false);
            this.panel235.ResumeLayout(false);
            this.panel234.ResumeLayout(false);
            this.panel233.ResumeLayout(false);
            this.panel232.ResumeLayout(false);
            this.panel38.ResumeLayout(false);
            this.panel39.ResumeLayout(false);
            this.panel20.ResumeLayout(false);
            this.panel40.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.TextBox tbTempHighValue;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.TextBox tbTempLowValue;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.Label lblTemp;
        private System.Windows.Forms.Panel panel37;
        private System.Windows.Forms.PictureBox pbAlarmTempSwitchAlarm;
        private System.Windows.Forms.Panel panel28;
        private System.Windows.Forms.PictureBox pbStateTempControlSwitch;
        private System.Windows.Forms.Panel panel8;
        private System.Windows.Forms.PictureBox pbAlarmThermistorLowTemp;
        private System.Windows.Forms.Panel panel36;
        private System.Windows.Forms.Panel panel9;
        private System.Windows.Forms.PictureBox pbAlarmThermistorHeightTemp;
        private System.Windows.Forms.Panel panel27;
        private System.Windows.Forms.Panel panel12;
        private System.Windows.Forms.Panel panel13;
        private System.Windows.Forms.Panel panel11;
        private myButtonCheck myBtnTempControlProtect;
        private System.Windows.Forms.Panel panel7;
        private myButtonCheck myBtnHighTempProtect;
        private System.Windows.Forms.Panel panel15;
        private myButtonCheck myBtnLowTempProtect;
        private System.Windows.Forms.Panel panel10;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Panel panel6;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Panel panel16;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Panel panel35;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Panel panel17;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Panel panel26;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Panel panel18;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Panel panel19;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Panel panel267;
        private System.Windows.Forms.TextBox tbVisibleLightAlarmValue;
        private System.Windows.Forms.Panel panel266;
        private System.Windows.Forms.TextBox tbInfraredLightAlarmValue;
        private System.Windows.Forms.Panel panel254;
        private System.Windows.Forms.Label label94;
        private System.Windows.Forms.Panel panel246;
        private System.Windows.Forms.Label lblVisibleLightVoltage;
        private System.Windows.Forms.Panel panel245;
        private System.Windows.Forms.Label lblInfraredLightVoltage;
        private System.Windows.Forms.Panel panel249;
        private System.Windows.Forms.PictureBox pbStateVisibleLight;
        private System.Windows.Forms.Panel panel248;
        private System.Windows.Forms.PictureBox pbAlarmVisibleLightAlarm;
        private System.Windows.Forms.Panel panel31;
        private System.Windows.Forms.PictureBox pbStateInterlockClose;
        private System.Windows.Forms.Panel panel25;
        private System.Windows.Forms.PictureBox pbStateAlarm;
        private System.Windows.Forms.Panel panel34;
        private System.Windows.Forms.PictureBox pbAlarmCommAlarm;
        private System.Windows.Forms.Panel panel22;
        private System.Windows.Forms.PictureBox pbStateReady;
        private System.Windows.Forms.Panel panel247;
        private System.Windows.Forms.PictureBox pbStateInfraredLight;
        private System.Windows.Forms.Panel panel244;
        private System.Windows.Forms.PictureBox pbAlarmInfraredLightAlarm;
        private System.Windows.Forms.Panel panel243;
        private System.Windows.Forms.Panel panel242;
        private System.Windows.Forms.Panel panel30;
        private System.Windows.Forms.Panel panel24;
        private System.Windows.Forms.Panel panel33;
        private System.Windows.Forms.Panel panel21;
        private System.Windows.Forms.Panel panel241;
        private System.Windows.Forms.Panel panel240;
        private System.Windows.Forms.Panel panel239;
        private myButtonCheck myBtnVisibleLight;
        private System.Windows.Forms.Panel panel238;
        private myButtonCheck myBtnInfraredLight;
        private System.Windows.Forms.Panel panel237;
        private System.Windows.Forms.Label label89;
        private System.Windows.Forms.Panel panel236;
        private System.Windows.Forms.Label label75;
        private System.Windows.Forms.Panel panel29;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Panel panel23;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Panel panel32;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Panel panel14;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Panel panel235;
        private System.Windows.Forms.Label label73;
        private System.Windows.Forms.Panel panel234;
        private System.Windows.Forms.Label label72;
        private System.Windows.Forms.Panel panel233;
        private System.Windows.Forms.Label label70;
        private System.Windows.Forms.Panel panel232;
        private System.Windows.Forms.Label label69;
        private System.Windows.Forms.Panel panel38;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Panel panel39;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Button btnSet;
        private System.Windows.Forms.Button btnRead;
        private System.Windows.Forms.Panel panel20;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Panel panel40;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Timer tmr_ShowState;
    }
}
