namespace LCM510
{
    partial class CtrDehumiditySelf
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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

        #region 组件设计器生成的代码

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CtrDehumiditySelf));
            this.btnSet = new System.Windows.Forms.Button();
            this.btnRead = new System.Windows.Forms.Button();
            this.panel38 = new System.Windows.Forms.Panel();
            this.label31 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.panel40 = new System.Windows.Forms.Panel();
            this.label21 = new System.Windows.Forms.Label();
            this.panel39 = new System.Windows.Forms.Panel();
            this.label18 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.panel4 = new System.Windows.Forms.Panel();
            this.tbSendDataInterval = new System.Windows.Forms.TextBox();
            this.panel2 = new System.Windows.Forms.Panel();
            this.tbDewPointHighLimit = new System.Windows.Forms.TextBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.label2 = new System.Windows.Forms.Label();
            this.panel3 = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.panel37 = new System.Windows.Forms.Panel();
            this.pbAlarmTECBreakDown = new System.Windows.Forms.PictureBox();
            this.panel28 = new System.Windows.Forms.Panel();
            this.pbStateFan1Work = new System.Windows.Forms.PictureBox();
            this.panel36 = new System.Windows.Forms.Panel();
            this.panel27 = new System.Windows.Forms.Panel();
            this.panel11 = new System.Windows.Forms.Panel();
            this.myBtnUseMainControlDewPoint = new myButtonCheck();
            this.panel7 = new System.Windows.Forms.Panel();
            this.myBtnHotFaceDetectEnable = new myButtonCheck();
            this.panel15 = new System.Windows.Forms.Panel();
            this.myBtnColdFaceDetectEnable = new myButtonCheck();
            this.panel10 = new System.Windows.Forms.Panel();
            this.label10 = new System.Windows.Forms.Label();
            this.panel6 = new System.Windows.Forms.Panel();
            this.label9 = new System.Windows.Forms.Label();
            this.panel16 = new System.Windows.Forms.Panel();
            this.label4 = new System.Windows.Forms.Label();
            this.panel35 = new System.Windows.Forms.Panel();
            this.label16 = new System.Windows.Forms.Label();
            this.panel26 = new System.Windows.Forms.Panel();
            this.label13 = new System.Windows.Forms.Label();
            this.panel245 = new System.Windows.Forms.Panel();
            this.lblColdFaceNTCTemp = new System.Windows.Forms.Label();
            this.panel31 = new System.Windows.Forms.Panel();
            this.pbStateFan2Work = new System.Windows.Forms.PictureBox();
            this.panel25 = new System.Windows.Forms.Panel();
            this.pbStateAlarm = new System.Windows.Forms.PictureBox();
            this.panel34 = new System.Windows.Forms.Panel();
            this.pbAlarmCommTimeOut = new System.Windows.Forms.PictureBox();
            this.panel22 = new System.Windows.Forms.Panel();
            this.pbStateReady = new System.Windows.Forms.PictureBox();
            this.panel30 = new System.Windows.Forms.Panel();
            this.panel24 = new System.Windows.Forms.Panel();
            this.panel33 = new System.Windows.Forms.Panel();
            this.panel21 = new System.Windows.Forms.Panel();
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
            this.panel41 = new System.Windows.Forms.Panel();
            this.label3 = new System.Windows.Forms.Label();
            this.panel42 = new System.Windows.Forms.Panel();
            this.panel43 = new System.Windows.Forms.Panel();
            this.pbStateTECWork = new System.Windows.Forms.PictureBox();
            this.panel20 = new System.Windows.Forms.Panel();
            this.label8 = new System.Windows.Forms.Label();
            this.panel44 = new System.Windows.Forms.Panel();
            this.panel45 = new System.Windows.Forms.Panel();
            this.pbAlarmColdFaceNTCOverTemp = new System.Windows.Forms.PictureBox();
            this.panel46 = new System.Windows.Forms.Panel();
            this.label20 = new System.Windows.Forms.Label();
            this.panel47 = new System.Windows.Forms.Panel();
            this.panel48 = new System.Windows.Forms.Panel();
            this.pbAlarmColdFaceNTCOpenCircuit = new System.Windows.Forms.PictureBox();
            this.panel49 = new System.Windows.Forms.Panel();
            this.label22 = new System.Windows.Forms.Label();
            this.panel50 = new System.Windows.Forms.Panel();
            this.panel51 = new System.Windows.Forms.Panel();
            this.pbAlarmHotFaceNTCOverTemp = new System.Windows.Forms.PictureBox();
            this.panel52 = new System.Windows.Forms.Panel();
            this.label23 = new System.Windows.Forms.Label();
            this.panel53 = new System.Windows.Forms.Panel();
            this.panel54 = new System.Windows.Forms.Panel();
            this.pbAlarmHotFaceNTCOpenCircuit = new System.Windows.Forms.PictureBox();
            this.panel55 = new System.Windows.Forms.Panel();
            this.label24 = new System.Windows.Forms.Label();
            this.panel56 = new System.Windows.Forms.Panel();
            this.lblHotFaceNTCTemp = new System.Windows.Forms.Label();
            this.panel57 = new System.Windows.Forms.Panel();
            this.label26 = new System.Windows.Forms.Label();
            this.panel58 = new System.Windows.Forms.Panel();
            this.label27 = new System.Windows.Forms.Label();
            this.panel59 = new System.Windows.Forms.Panel();
            this.lblCurrentHumidity = new System.Windows.Forms.Label();
            this.panel60 = new System.Windows.Forms.Panel();
            this.lblCurrentDewPoint = new System.Windows.Forms.Label();
            this.panel5 = new System.Windows.Forms.Panel();
            this.label5 = new System.Windows.Forms.Label();
            this.panel8 = new System.Windows.Forms.Panel();
            this.label6 = new System.Windows.Forms.Label();
            this.panel9 = new System.Windows.Forms.Panel();
            this.label25 = new System.Windows.Forms.Label();
            this.tbHotFaceLowLimit = new System.Windows.Forms.TextBox();
            this.tbHotFaceHighLimit = new System.Windows.Forms.TextBox();
            this.panel12 = new System.Windows.Forms.Panel();
            this.label33 = new System.Windows.Forms.Label();
            this.tbColdFaceLowLimit = new System.Windows.Forms.TextBox();
            this.tbColdFaceHighLimit = new System.Windows.Forms.TextBox();
            this.tmr_ShowState = new System.Windows.Forms.Timer(this.components);
            this.panel13 = new System.Windows.Forms.Panel();
            this.label7 = new System.Windows.Forms.Label();
            this.panel19 = new System.Windows.Forms.Panel();
            this.tbDewPointLowLimit = new System.Windows.Forms.TextBox();
            this.panel63 = new System.Windows.Forms.Panel();
            this.label29 = new System.Windows.Forms.Label();
            this.panel64 = new System.Windows.Forms.Panel();
            this.lblCurrentTemp = new System.Windows.Forms.Label();
            this.panel65 = new System.Windows.Forms.Panel();
            this.label30 = new System.Windows.Forms.Label();
            this.panel66 = new System.Windows.Forms.Panel();
            this.panel67 = new System.Windows.Forms.Panel();
            this.pbAlarmTempSensorBreakDown = new System.Windows.Forms.PictureBox();
            this.lblMCUVersion = new System.Windows.Forms.Label();
            this.panel68 = new System.Windows.Forms.Panel();
            this.label32 = new System.Windows.Forms.Label();
            this.panel69 = new System.Windows.Forms.Panel();
            this.myBtnFanLinkTEC = new myButtonCheck();
            this.panel17 = new System.Windows.Forms.Panel();
            this.label28 = new System.Windows.Forms.Label();
            this.panel18 = new System.Windows.Forms.Panel();
            this.label34 = new System.Windows.Forms.Label();
            this.panel61 = new System.Windows.Forms.Panel();
            this.tbHotFaceHighAlarm = new System.Windows.Forms.TextBox();
            this.panel62 = new System.Windows.Forms.Panel();
            this.tbColdFaceHighAlarm = new System.Windows.Forms.TextBox();
            this.panel38.SuspendLayout();
            this.panel40.SuspendLayout();
            this.panel39.SuspendLayout();
            this.panel4.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panel37.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmTECBreakDown)).BeginInit();
            this.panel28.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateFan1Work)).BeginInit();
            this.panel11.SuspendLayout();
            this.panel7.SuspendLayout();
            this.panel15.SuspendLayout();
            this.panel10.SuspendLayout();
            this.panel6.SuspendLayout();
            this.panel16.SuspendLayout();
            this.panel35.SuspendLayout();
            this.panel26.SuspendLayout();
            this.panel245.SuspendLayout();
            this.panel31.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateFan2Work)).BeginInit();
            this.panel25.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateAlarm)).BeginInit();
            this.panel34.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmCommTimeOut)).BeginInit();
            this.panel22.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateReady)).BeginInit();
            this.panel236.SuspendLayout();
            this.panel29.SuspendLayout();
            this.panel23.SuspendLayout();
            this.panel32.SuspendLayout();
            this.panel14.SuspendLayout();
            this.panel41.SuspendLayout();
            this.panel43.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateTECWork)).BeginInit();
            this.panel20.SuspendLayout();
            this.panel45.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmColdFaceNTCOverTemp)).BeginInit();
            this.panel46.SuspendLayout();
            this.panel48.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmColdFaceNTCOpenCircuit)).BeginInit();
            this.panel49.SuspendLayout();
            this.panel51.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmHotFaceNTCOverTemp)).BeginInit();
            this.panel52.SuspendLayout();
            this.panel54.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmHotFaceNTCOpenCircuit)).BeginInit();
            this.panel55.SuspendLayout();
            this.panel56.SuspendLayout();
            this.panel57.SuspendLayout();
            this.panel58.SuspendLayout();
            this.panel59.SuspendLayout();
            this.panel60.SuspendLayout();
            this.panel5.SuspendLayout();
            this.panel8.SuspendLayout();
            this.panel9.SuspendLayout();
            this.panel12.SuspendLayout();
            this.panel13.SuspendLayout();
            this.panel19.SuspendLayout();
            this.panel63.SuspendLayout();
            this.panel64.SuspendLayout();
            this.panel65.SuspendLayout();
            this.panel67.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmTempSensorBreakDown)).BeginInit();
            this.panel68.SuspendLayout();
            this.panel69.SuspendLayout();
            this.panel17.SuspendLayout();
            this.panel18.SuspendLayout();
            this.panel61.SuspendLayout();
            this.panel62.SuspendLayout();
            this.SuspendLayout();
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
            this.label21.Image = global::LCM510.Properties.Resources.参数设置;
            this.label21.Name = "label21";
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
            // panel4
            // 
            resources.ApplyResources(this.panel4, "panel4");
            this.panel4.BackColor = System.Drawing.Color.Transparent;
            this.panel4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel4.Controls.Add(this.tbSendDataInterval);
            this.panel4.Name = "panel4";
            // 
            // tbSendDataInterval
            // 
            resources.ApplyResources(this.tbSendDataInterval, "tbSendDataInterval");
            this.tbSendDataInterval.Name = "tbSendDataInterval";
            // 
            // panel2
            // 
            resources.ApplyResources(this.panel2, "panel2");
            this.panel2.BackColor = System.Drawing.Color.Transparent;
            this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel2.Controls.Add(this.tbDewPointHighLimit);
            this.panel2.Name = "panel2";
            // 
            // tbDewPointHighLimit
            // 
            resources.ApplyResources(this.tbDewPointHighLimit, "tbDewPointHighLimit");
            this.tbDewPointHighLimit.Name = "tbDewPointHighLimit";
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
            // panel37
            // 
            resources.ApplyResources(this.panel37, "panel37");
            this.panel37.BackColor = System.Drawing.Color.Transparent;
            this.panel37.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel37.Controls.Add(this.pbAlarmTECBreakDown);
            this.panel37.Name = "panel37";
            // 
            // pbAlarmTECBreakDown
            // 
            resources.ApplyResources(this.pbAlarmTECBreakDown, "pbAlarmTECBreakDown");
            this.pbAlarmTECBreakDown.BackColor = System.Drawing.Color.Transparent;
            this.pbAlarmTECBreakDown.Name = "pbAlarmTECBreakDown";
            this.pbAlarmTECBreakDown.TabStop = false;
            // 
            // panel28
            // 
            resources.ApplyResources(this.panel28, "panel28");
            this.panel28.BackColor = System.Drawing.Color.Transparent;
            this.panel28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel28.Controls.Add(this.pbStateFan1Work);
            this.panel28.Name = "panel28";
            // 
            // pbStateFan1Work
            // 
            resources.ApplyResources(this.pbStateFan1Work, "pbStateFan1Work");
            this.pbStateFan1Work.BackColor = System.Drawing.Color.Transparent;
            this.pbStateFan1Work.Name = "pbStateFan1Work";
            this.pbStateFan1Work.TabStop = false;
            // 
            // panel36
            // 
            resources.ApplyResources(this.panel36, "panel36");
            this.panel36.BackColor = System.Drawing.Color.Transparent;
            this.panel36.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel36.Name = "panel36";
            // 
            // panel27
            // 
            resources.ApplyResources(this.panel27, "panel27");
            this.panel27.BackColor = System.Drawing.Color.Transparent;
            this.panel27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel27.Name = "panel27";
            // 
            // panel11
            // 
            resources.ApplyResources(this.panel11, "panel11");
            this.panel11.BackColor = System.Drawing.Color.Transparent;
            this.panel11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel11.Controls.Add(this.myBtnUseMainControlDewPoint);
            this.panel11.Name = "panel11";
            // 
            // myBtnUseMainControlDewPoint
            // 
            resources.ApplyResources(this.myBtnUseMainControlDewPoint, "myBtnUseMainControlDewPoint");
            this.myBtnUseMainControlDewPoint.BackColor = System.Drawing.Color.Transparent;
            this.myBtnUseMainControlDewPoint.Checked = false;
            this.myBtnUseMainControlDewPoint.CheckStyleX = CheckStyle.style7;
            this.myBtnUseMainControlDewPoint.Cursor = System.Windows.Forms.Cursors.Hand;
            this.myBtnUseMainControlDewPoint.Name = "myBtnUseMainControlDewPoint";
            this.myBtnUseMainControlDewPoint.Click += new System.EventHandler(this.myBtn_Click);
            // 
            // panel7
            // 
            resources.ApplyResources(this.panel7, "panel7");
            this.panel7.BackColor = System.Drawing.Color.Transparent;
            this.panel7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel7.Controls.Add(this.myBtnHotFaceDetectEnable);
            this.panel7.Name = "panel7";
            // 
            // myBtnHotFaceDetectEnable
            // 
            resources.ApplyResources(this.myBtnHotFaceDetectEnable, "myBtnHotFaceDetectEnable");
            this.myBtnHotFaceDetectEnable.BackColor = System.Drawing.Color.Transparent;
            this.myBtnHotFaceDetectEnable.Checked = false;
            this.myBtnHotFaceDetectEnable.CheckStyleX = CheckStyle.style7;
            this.myBtnHotFaceDetectEnable.Cursor = System.Windows.Forms.Cursors.Hand;
            this.myBtnHotFaceDetectEnable.Name = "myBtnHotFaceDetectEnable";
            this.myBtnHotFaceDetectEnable.Click += new System.EventHandler(this.myBtn_Click);
            // 
            // panel15
            // 
            resources.ApplyResources(this.panel15, "panel15");
            this.panel15.BackColor = System.Drawing.Color.Transparent;
            this.panel15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel15.Controls.Add(this.myBtnColdFaceDetectEnable);
            this.panel15.Name = "panel15";
            // 
            // myBtnColdFaceDetectEnable
            // 
            resources.ApplyResources(this.myBtnColdFaceDetectEnable, "myBtnColdFaceDetectEnable");
            this.myBtnColdFaceDetectEnable.BackColor = System.Drawing.Color.Transparent;
            this.myBtnColdFaceDetectEnable.Checked = false;
            this.myBtnColdFaceDetectEnable.CheckStyleX = CheckStyle.style7;
            this.myBtnColdFaceDetectEnable.Cursor = System.Windows.Forms.Cursors.Hand;
            this.myBtnColdFaceDetectEnable.Name = "myBtnColdFaceDetectEnable";
            this.myBtnColdFaceDetectEnable.Click += new System.EventHandler(this.myBtn_Click);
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
            // panel245
            // 
            resources.ApplyResources(this.panel245, "panel245");
            this.panel245.BackColor = System.Drawing.Color.Transparent;
            this.panel245.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel245.Controls.Add(this.lblColdFaceNTCTemp);
            this.panel245.Name = "panel245";
            // 
            // lblColdFaceNTCTemp
            // 
            resources.ApplyResources(this.lblColdFaceNTCTemp, "lblColdFaceNTCTemp");
            this.lblColdFaceNTCTemp.BackColor = System.Drawing.Color.Transparent;
            this.lblColdFaceNTCTemp.Name = "lblColdFaceNTCTemp";
            // 
            // panel31
            // 
            resources.ApplyResources(this.panel31, "panel31");
            this.panel31.BackColor = System.Drawing.Color.Transparent;
            this.panel31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel31.Controls.Add(this.pbStateFan2Work);
            this.panel31.Name = "panel31";
            // 
            // pbStateFan2Work
            // 
            resources.ApplyResources(this.pbStateFan2Work, "pbStateFan2Work");
            this.pbStateFan2Work.BackColor = System.Drawing.Color.Transparent;
            this.pbStateFan2Work.Name = "pbStateFan2Work";
            this.pbStateFan2Work.TabStop = false;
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
            this.panel34.Controls.Add(this.pbAlarmCommTimeOut);
            this.panel34.Name = "panel34";
            // 
            // pbAlarmCommTimeOut
            // 
            resources.ApplyResources(this.pbAlarmCommTimeOut, "pbAlarmCommTimeOut");
            this.pbAlarmCommTimeOut.BackColor = System.Drawing.Color.Transparent;
            this.pbAlarmCommTimeOut.Name = "pbAlarmCommTimeOut";
            this.pbAlarmCommTimeOut.TabStop = false;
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
            // panel41
            // 
            resources.ApplyResources(this.panel41, "panel41");
            this.panel41.BackColor = System.Drawing.Color.Transparent;
            this.panel41.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel41.Controls.Add(this.label3);
            this.panel41.Name = "panel41";
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Name = "label3";
            // 
            // panel42
            // 
            resources.ApplyResources(this.panel42, "panel42");
            this.panel42.BackColor = System.Drawing.Color.Transparent;
            this.panel42.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel42.Name = "panel42";
            // 
            // panel43
            // 
            resources.ApplyResources(this.panel43, "panel43");
            this.panel43.BackColor = System.Drawing.Color.Transparent;
            this.panel43.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel43.Controls.Add(this.pbStateTECWork);
            this.panel43.Name = "panel43";
            // 
            // pbStateTECWork
            // 
            resources.ApplyResources(this.pbStateTECWork, "pbStateTECWork");
            this.pbStateTECWork.BackColor = System.Drawing.Color.Transparent;
            this.pbStateTECWork.Name = "pbStateTECWork";
            this.pbStateTECWork.TabStop = false;
            // 
            // panel20
            // 
            resources.ApplyResources(this.panel20, "panel20");
            this.panel20.BackColor = System.Drawing.Color.Transparent;
            this.panel20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel20.Controls.Add(this.label8);
            this.panel20.Name = "panel20";
            // 
            // label8
            // 
            resources.ApplyResources(this.label8, "label8");
            this.label8.BackColor = System.Drawing.Color.Transparent;
            this.label8.Name = "label8";
            // 
            // panel44
            // 
            resources.ApplyResources(this.panel44, "panel44");
            this.panel44.BackColor = System.Drawing.Color.Transparent;
            this.panel44.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel44.Name = "panel44";
            // 
            // panel45
            // 
            resources.ApplyResources(this.panel45, "panel45");
            this.panel45.BackColor = System.Drawing.Color.Transparent;
            this.panel45.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel45.Controls.Add(this.pbAlarmColdFaceNTCOverTemp);
            this.panel45.Name = "panel45";
            // 
            // pbAlarmColdFaceNTCOverTemp
            // 
            resources.ApplyResources(this.pbAlarmColdFaceNTCOverTemp, "pbAlarmColdFaceNTCOverTemp");
            this.pbAlarmColdFaceNTCOverTemp.BackColor = System.Drawing.Color.Transparent;
            this.pbAlarmColdFaceNTCOverTemp.Name = "pbAlarmColdFaceNTCOverTemp";
            this.pbAlarmColdFaceNTCOverTemp.TabStop = false;
            this.pbAlarmColdFaceNTCOverTemp.Tag = "高于20℃报警";
            // 
            // panel46
            // 
            resources.ApplyResources(this.panel46, "panel46");
            this.panel46.BackColor = System.Drawing.Color.Transparent;
            this.panel46.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel46.Controls.Add(this.label20);
            this.panel46.Name = "panel46";
            // 
            // label20
            // 
            resources.ApplyResources(this.label20, "label20");
            this.label20.BackColor = System.Drawing.Color.Transparent;
            this.label20.Name = "label20";
            // 
            // panel47
            // 
            resources.ApplyResources(this.panel47, "panel47");
            this.panel47.BackColor = System.Drawing.Color.Transparent;
            this.panel47.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel47.Name = "panel47";
            // 
            // panel48
            // 
            resources.ApplyResources(this.panel48, "panel48");
            this.panel48.BackColor = System.Drawing.Color.Transparent;
            this.panel48.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel48.Controls.Add(this.pbAlarmColdFaceNTCOpenCircuit);
            this.panel48.Name = "panel48";
            // 
            // pbAlarmColdFaceNTCOpenCircuit
            // 
            resources.ApplyResources(this.pbAlarmColdFaceNTCOpenCircuit, "pbAlarmColdFaceNTCOpenCircuit");
            this.pbAlarmColdFaceNTCOpenCircuit.BackColor = System.Drawing.Color.Transparent;
            this.pbAlarmColdFaceNTCOpenCircuit.Name = "pbAlarmColdFaceNTCOpenCircuit";
            this.pbAlarmColdFaceNTCOpenCircuit.TabStop = false;
            // 
            // panel49
            // 
            resources.ApplyResources(this.panel49, "panel49");
            this.panel49.BackColor = System.Drawing.Color.Transparent;
            this.panel49.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel49.Controls.Add(this.label22);
            this.panel49.Name = "panel49";
            // 
            // label22
            // 
            resources.ApplyResources(this.label22, "label22");
            this.label22.BackColor = System.Drawing.Color.Transparent;
            this.label22.Name = "label22";
            // 
            // panel50
            // 
            resources.ApplyResources(this.panel50, "panel50");
            this.panel50.BackColor = System.Drawing.Color.Transparent;
            this.panel50.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel50.Name = "panel50";
            // 
            // panel51
            // 
            resources.ApplyResources(this.panel51, "panel51");
            this.panel51.BackColor = System.Drawing.Color.Transparent;
            this.panel51.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel51.Controls.Add(this.pbAlarmHotFaceNTCOverTemp);
            this.panel51.Name = "panel51";
            // 
            // pbAlarmHotFaceNTCOverTemp
            // 
            resources.ApplyResources(this.pbAlarmHotFaceNTCOverTemp, "pbAlarmHotFaceNTCOverTemp");
            this.pbAlarmHotFaceNTCOverTemp.BackColor = System.Drawing.Color.Transparent;
            this.pbAlarmHotFaceNTCOverTemp.Name = "pbAlarmHotFaceNTCOverTemp";
            this.pbAlarmHotFaceNTCOverTemp.TabStop = false;
            this.pbAlarmHotFaceNTCOverTemp.Tag = "高于45℃报警";
            // 
            // panel52
            // 
            resources.ApplyResources(this.panel52, "panel52");
            this.panel52.BackColor = System.Drawing.Color.Transparent;
            this.panel52.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel52.Controls.Add(this.label23);
            this.panel52.Name = "panel52";
            // 
            // label23
            // 
            resources.ApplyResources(this.label23, "label23");
            this.label23.BackColor = System.Drawing.Color.Transparent;
            this.label23.Name = "label23";
            // 
            // panel53
            // 
            resources.ApplyResources(this.panel53, "panel53");
            this.panel53.BackColor = System.Drawing.Color.Transparent;
            this.panel53.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel53.Name = "panel53";
            // 
            // panel54
            // 
            resources.ApplyResources(this.panel54, "panel54");
            this.panel54.BackColor = System.Drawing.Color.Transparent;
            this.panel54.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel54.Controls.Add(this.pbAlarmHotFaceNTCOpenCircuit);
            this.panel54.Name = "panel54";
            // 
            // pbAlarmHotFaceNTCOpenCircuit
            // 
            resources.ApplyResources(this.pbAlarmHotFaceNTCOpenCircuit, "pbAlarmHotFaceNTCOpenCircuit");
            this.pbAlarmHotFaceNTCOpenCircuit.BackColor = System.Drawing.Color.Transparent;
            this.pbAlarmHotFaceNTCOpenCircuit.Name = "pbAlarmHotFaceNTCOpenCircuit";
            this.pbAlarmHotFaceNTCOpenCircuit.TabStop = false;
            // 
            // panel55
            // 
            resources.ApplyResources(this.panel55, "panel55");
            this.panel55.BackColor = System.Drawing.Color.Transparent;
            this.panel55.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel55.Controls.Add(this.label24);
            this.panel55.Name = "panel55";
            // 
            // label24
            // 
            resources.ApplyResources(this.label24, "label24");
            this.label24.BackColor = System.Drawing.Color.Transparent;
            this.label24.Name = "label24";
            // 
            // panel56
            // 
            resources.ApplyResources(this.panel56, "panel56");
            this.panel56.BackColor = System.Drawing.Color.Transparent;
            this.panel56.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel56.Controls.Add(this.lblHotFaceNTCTemp);
            this.panel56.Name = "panel56";
            // 
            // lblHotFaceNTCTemp
            // 
            resources.ApplyResources(this.lblHotFaceNTCTemp, "lblHotFaceNTCTemp");
            this.lblHotFaceNTCTemp.BackColor = System.Drawing.Color.Transparent;
            this.lblHotFaceNTCTemp.Name = "lblHotFaceNTCTemp";
            // 
            // panel57
            // 
            resources.ApplyResources(this.panel57, "panel57");
            this.panel57.BackColor = System.Drawing.Color.Transparent;
            this.panel57.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel57.Controls.Add(this.label26);
            this.panel57.Name = "panel57";
            // 
            // label26
            // 
            resources.ApplyResources(this.label26, "label26");
            this.label26.BackColor = System.Drawing.Color.Transparent;
            this.label26.Name = "label26";
            // 
            // panel58
            // 
            resources.ApplyResources(this.panel58, "panel58");
            this.panel58.BackColor = System.Drawing.Color.Transparent;
            this.panel58.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel58.Controls.Add(this.label27);
            this.panel58.Name = "panel58";
            // 
            // label27
            // 
            resources.ApplyResources(this.label27, "label27");
            this.label27.BackColor = System.Drawing.Color.Transparent;
            this.label27.Name = "label27";
            // 
            // panel59
            // 
            resources.ApplyResources(this.panel59, "panel59");
            this.panel59.BackColor = System.Drawing.Color.Transparent;
            this.panel59.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel59.Controls.Add(this.lblCurrentHumidity);
            this.panel59.Name = "panel59";
            // 
            // lblCurrentHumidity
            // 
            resources.ApplyResources(this.lblCurrentHumidity, "lblCurrentHumidity");
            this.lblCurrentHumidity.BackColor = System.Drawing.Color.Transparent;
            this.lblCurrentHumidity.Name = "lblCurrentHumidity";
            // 
            // panel60
            // 
            resources.ApplyResources(this.panel60, "panel60");
            this.panel60.BackColor = System.Drawing.Color.Transparent;
            this.panel60.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel60.Controls.Add(this.lblCurrentDewPoint);
            this.panel60.Name = "panel60";
            // 
            // lblCurrentDewPoint
            // 
            resources.ApplyResources(this.lblCurrentDewPoint, "lblCurrentDewPoint");
            this.lblCurrentDewPoint.BackColor = System.Drawing.Color.Transparent;
            this.lblCurrentDewPoint.Name = "lblCurrentDewPoint";
            // 
            // panel5
            // 
            resources.ApplyResources(this.panel5, "panel5");
            this.panel5.BackColor = System.Drawing.Color.Transparent;
            this.panel5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel5.Controls.Add(this.label5);
            this.panel5.Name = "panel5";
            // 
            // label5
            // 
            resources.ApplyResources(this.label5, "label5");
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Name = "label5";
            // 
            // panel8
            // 
            resources.ApplyResources(this.panel8, "panel8");
            this.panel8.BackColor = System.Drawing.Color.Transparent;
            this.panel8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel8.Controls.Add(this.label6);
            this.panel8.Name = "panel8";
            // 
            // label6
            // 
            resources.ApplyResources(this.label6, "label6");
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Name = "label6";
            // 
            // panel9
            // 
            resources.ApplyResources(this.panel9, "panel9");
            this.panel9.BackColor = System.Drawing.Color.Transparent;
            this.panel9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel9.Controls.Add(this.label25);
            this.panel9.Controls.Add(this.tbHotFaceLowLimit);
            this.panel9.Controls.Add(this.tbHotFaceHighLimit);
            this.panel9.Name = "panel9";
            // 
            // label25
            // 
            resources.ApplyResources(this.label25, "label25");
            this.label25.BackColor = System.Drawing.Color.Transparent;
            this.label25.Name = "label25";
            // 
            // tbHotFaceLowLimit
            // 
            resources.ApplyResources(this.tbHotFaceLowLimit, "tbHotFaceLowLimit");
            this.tbHotFaceLowLimit.Name = "tbHotFaceLowLimit";
            // 
            // tbHotFaceHighLimit
            // 
            resources.ApplyResources(this.tbHotFaceHighLimit, "tbHotFaceHighLimit");
            this.tbHotFaceHighLimit.Name = "tbHotFaceHighLimit";
            // 
            // panel12
            // 
            resources.ApplyResources(this.panel12, "panel12");
            this.panel12.BackColor = System.Drawing.Color.Transparent;
            this.panel12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel12.Controls.Add(this.label33);
            this.panel12.Controls.Add(this.tbColdFaceLowLimit);
            this.panel12.Controls.Add(this.tbColdFaceHighLimit);
            this.panel12.Name = "panel12";
            // 
            // label33
            // 
            resources.ApplyResources(this.label33, "label33");
            this.label33.BackColor = System.Drawing.Color.Transparent;
            this.label33.Name = "label33";
            // 
            // tbColdFaceLowLimit
            // 
            resources.ApplyResources(this.tbColdFaceLowLimit, "tbColdFaceLowLimit");
            this.tbColdFaceLowLimit.Name = "tbColdFaceLowLimit";
            // 
            // tbColdFaceHighLimit
            // 
            resources.ApplyResources(this.tbColdFaceHighLimit, "tbColdFaceHighLimit");
            this.tbColdFaceHighLimit.Name = "tbColdFaceHighLimit";
            // 
            // tmr_ShowState
            // 
            this.tmr_ShowState.Enabled = true;
            this.tmr_ShowState.Interval = 200;
            this.tmr_ShowState.Tick += new System.EventHandler(this.tmr_ShowState_Tick);
            // 
            // panel13
            // 
            resources.ApplyResources(this.panel13, "panel13");
            this.panel13.BackColor = System.Drawing.Color.Transparent;
            this.panel13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel13.Controls.Add(this.label7);
            this.panel13.Name = "panel13";
            // 
            // label7
            // 
            resources.ApplyResources(this.label7, "label7");
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.Name = "label7";
            // 
            // panel19
            // 
            resources.ApplyResources(this.panel19, "panel19");
            this.panel19.BackColor = System.Drawing.Color.Transparent;
            this.panel19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel19.Controls.Add(this.tbDewPointLowLimit);
            this.panel19.Name = "panel19";
            // 
            // tbDewPointLowLimit
            // 
            resources.ApplyResources(this.tbDewPointLowLimit, "tbDewPointLowLimit");
            this.tbDewPointLowLimit.Name = "tbDewPointLowLimit";
            // 
            // panel63
            // 
            resources.ApplyResources(this.panel63, "panel63");
            this.panel63.BackColor = System.Drawing.Color.Transparent;
            this.panel63.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel63.Controls.Add(this.label29);
            this.panel63.Name = "panel63";
            // 
            // label29
            // 
            resources.ApplyResources(this.label29, "label29");
            this.label29.BackColor = System.Drawing.Color.Transparent;
            this.label29.Name = "label29";
            // 
            // panel64
            // 
            resources.ApplyResources(this.panel64, "panel64");
            this.panel64.BackColor = System.Drawing.Color.Transparent;
            this.panel64.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel64.Controls.Add(this.lblCurrentTemp);
            this.panel64.Name = "panel64";
            // 
            // lblCurrentTemp
            // 
            resources.ApplyResources(this.lblCurrentTemp, "lblCurrentTemp");
            this.lblCurrentTemp.BackColor = System.Drawing.Color.Transparent;
            this.lblCurrentTemp.Name = "lblCurrentTemp";
            // 
            // panel65
            // 
            resources.ApplyResources(this.panel65, "panel65");
            this.panel65.BackColor = System.Drawing.Color.Transparent;
            this.panel65.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel65.Controls.Add(this.label30);
            this.panel65.Name = "panel65";
            // 
            // label30
            // 
            resources.ApplyResources(this.label30, "label30");
            this.label30.BackColor = System.Drawing.Color.Transparent;
            this.label30.Name = "label30";
            // 
            // panel66
            // 
            resources.ApplyResources(this.panel66, "panel66");
            this.panel66.BackColor = System.Drawing.Color.Transparent;
            this.panel66.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel66.Name = "panel66";
            // 
            // panel67
            // 
            resources.ApplyResources(this.panel67, "panel67");
            this.panel67.BackColor = System.Drawing.Color.Transparent;
            this.panel67.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel67.Controls.Add(this.pbAlarmTempSensorBreakDown);
            this.panel67.Name = "panel67";
            // 
            // pbAlarmTempSensorBreakDown
            // 
            resources.ApplyResources(this.pbAlarmTempSensorBreakDown, "pbAlarmTempSensorBreakDown");
            this.pbAlarmTempSensorBreakDown.BackColor = System.Drawing.Color.Transparent;
            this.pbAlarmTempSensorBreakDown.Name = "pbAlarmTempSensorBreakDown";
            this.pbAlarmTempSensorBreakDown.TabStop = false;
            // 
            // lblMCUVersion
            // 
            resources.ApplyResources(this.lblMCUVersion, "lblMCUVersion");
            this.lblMCUVersion.BackColor = System.Drawing.Color.Transparent;
            this.lblMCUVersion.Name = "lblMCUVersion";
            // 
            // panel68
            // 
            resources.ApplyResources(this.panel68, "panel68");
            this.panel68.BackColor = System.Drawing.Color.Transparent;
            this.panel68.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel68.Controls.Add(this.label32);
            this.panel68.Name = "panel68";
            // 
            // label32
            // 
            resources.ApplyResources(this.label32, "label32");
            this.label32.BackColor = System.Drawing.Color.Transparent;
            this.label32.Name = "label32";
            // 
            // panel69
            // 
            resources.ApplyResources(this.panel69, "panel69");
            this.panel69.BackColor = System.Drawing.Color.Transparent;
            this.panel69.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel69.Controls.Add(this.myBtnFanLinkTEC);
            this.panel69.Name = "panel69";
            // 
            // myBtnFanLinkTEC
            // 
            resources.ApplyResources(this.myBtnFanLinkTEC, "myBtnFanLinkTEC");
            this.myBtnFanLinkTEC.BackColor = System.Drawing.Color.Transparent;
            this.myBtnFanLinkTEC.Checked = false;
            this.myBtnFanLinkTEC.CheckStyleX = CheckStyle.style7;
            this.myBtnFanLinkTEC.Cursor = System.Windows.Forms.Cursors.Hand;
            this.myBtnFanLinkTEC.Name = "myBtnFanLinkTEC";
            this.myBtnFanLinkTEC.Click += new System.EventHandler(this.myBtn_Click);
            // 
            // panel17
            // 
            resources.ApplyResources(this.panel17, "panel17");
            this.panel17.BackColor = System.Drawing.Color.Transparent;
            this.panel17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel17.Controls.Add(this.label28);
            this.panel17.Name = "panel17";
            // 
            // label28
            // 
            resources.ApplyResources(this.label28, "label28");
            this.label28.BackColor = System.Drawing.Color.Transparent;
            this.label28.Name = "label28";
            // 
            // panel18
            // 
            resources.ApplyResources(this.panel18, "panel18");
            this.panel18.BackColor = System.Drawing.Color.Transparent;
            this.panel18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel18.Controls.Add(this.label34);
            this.panel18.Name = "panel18";
            // 
            // label34
            // 
            resources.ApplyResources(this.label34, "label34");
            this.label34.BackColor = System.Drawing.Color.Transparent;
            this.label34.Name = "label34";
            // 
            // panel61
            // 
            resources.ApplyResources(this.panel61, "panel61");
            this.panel61.BackColor = System.Drawing.Color.Transparent;
            this.panel61.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel61.Controls.Add(this.tbHotFaceHighAlarm);
            this.panel61.Name = "panel61";
            // 
            // tbHotFaceHighAlarm
            // 
            resources.ApplyResources(this.tbHotFaceHighAlarm, "tbHotFaceHighAlarm");
            this.tbHotFaceHighAlarm.Name = "tbHotFaceHighAlarm";
            // 
            // panel62
            // 
            resources.ApplyResources(this.panel62, "panel62");
            this.panel62.BackColor = System.Drawing.Color.Transparent;
            this.panel62.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel62.Controls.Add(this.tbColdFaceHighAlarm);
            this.panel62.Name = "panel62";
            // 
            // tbColdFaceHighAlarm
            // 
            resources.ApplyResources(this.tbColdFaceHighAlarm, "tbColdFaceHighAlarm");
            this.tbColdFaceHighAlarm.Name = "tbColdFaceHighAlarm";
            // 
            // CtrDehumiditySelf
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.lblMCUVersion);
            this.Controls.Add(this.btnSet);
            this.Controls.Add(this.btnRead);
            this.Controls.Add(this.panel38);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.panel40);
            this.Controls.Add(this.panel39);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.panel12);
            this.Controls.Add(this.panel4);
            this.Controls.Add(this.panel9);
            this.Controls.Add(this.panel62);
            this.Controls.Add(this.panel19);
            this.Controls.Add(this.panel61);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel8);
            this.Controls.Add(this.panel5);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.panel18);
            this.Controls.Add(this.panel13);
            this.Controls.Add(this.panel17);
            this.Controls.Add(this.panel3);
            this.Controls.Add(this.panel54);
            this.Controls.Add(this.panel48);
            this.Controls.Add(this.panel37);
            this.Controls.Add(this.panel28);
            this.Controls.Add(this.panel53);
            this.Controls.Add(this.panel47);
            this.Controls.Add(this.panel36);
            this.Controls.Add(this.panel27);
            this.Controls.Add(this.panel69);
            this.Controls.Add(this.panel11);
            this.Controls.Add(this.panel7);
            this.Controls.Add(this.panel15);
            this.Controls.Add(this.panel68);
            this.Controls.Add(this.panel10);
            this.Controls.Add(this.panel6);
            this.Controls.Add(this.panel16);
            this.Controls.Add(this.panel52);
            this.Controls.Add(this.panel46);
            this.Controls.Add(this.panel35);
            this.Controls.Add(this.panel26);
            this.Controls.Add(this.panel64);
            this.Controls.Add(this.panel60);
            this.Controls.Add(this.panel56);
            this.Controls.Add(this.panel59);
            this.Controls.Add(this.panel245);
            this.Controls.Add(this.panel43);
            this.Controls.Add(this.panel31);
            this.Controls.Add(this.panel25);
            this.Controls.Add(this.panel67);
            this.Controls.Add(this.panel51);
            this.Controls.Add(this.panel45);
            this.Controls.Add(this.panel34);
            this.Controls.Add(this.panel22);
            this.Controls.Add(this.panel42);
            this.Controls.Add(this.panel30);
            this.Controls.Add(this.panel24);
            this.Controls.Add(this.panel66);
            this.Controls.Add(this.panel50);
            this.Controls.Add(this.panel44);
            this.Controls.Add(this.panel33);
            this.Controls.Add(this.panel63);
            this.Controls.Add(this.panel58);
            this.Controls.Add(this.panel55);
            this.Controls.Add(this.panel21);
            this.Controls.Add(this.panel57);
            this.Controls.Add(this.panel236);
            this.Controls.Add(this.panel41);
            this.Controls.Add(this.panel29);
            this.Controls.Add(this.panel23);
            this.Controls.Add(this.panel65);
            this.Controls.Add(this.panel49);
            this.Controls.Add(this.panel20);
            this.Controls.Add(this.panel32);
            this.Controls.Add(this.panel14);
            this.Name = "CtrDehumiditySelf";
            this.panel38.ResumeLayout(false);
            this.panel40.ResumeLayout(false);
            this.panel39.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.panel37.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmTECBreakDown)).EndInit();
            this.panel28.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbStateFan1Work)).EndInit();
            this.panel11.ResumeLayout(false);
            this.panel7.ResumeLayout(false);
            this.panel15.ResumeLayout(false);
            this.panel10.ResumeLayout(false);
            this.panel6.ResumeLayout(false);
            this.panel16.ResumeLayout(false);
            this.panel35.ResumeLayout(false);
            this.panel26.ResumeLayout(false);
            this.panel245.ResumeLayout(false);
            this.panel31.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbStateFan2Work)).EndInit();
            this.panel25.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbStateAlarm)).EndInit();
            this.panel34.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmCommTimeOut)).EndInit();
            this.panel22.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbStateReady)).EndInit();
            this.panel236.ResumeLayout(false);
            this.panel29.ResumeLayout(false);
            this.panel23.ResumeLayout(false);
            this.panel32.ResumeLayout(false);
            this.panel14.ResumeLayout(false);
            this.panel41.ResumeLayout(false);
            this.panel43.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbStateTECWork)).EndInit();
            this.panel20.ResumeLayout(false);
            this.panel45.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmColdFaceNTCOverTemp)).EndInit();
            this.panel46.ResumeLayout(false);
            this.panel48.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmColdFaceNTCOpenCircuit)).EndInit();
            this.panel49.ResumeLayout(false);
            this.panel51.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmHotFaceNTCOverTemp)).EndInit();
            this.panel52.ResumeLayout(false);
            this.panel54.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmHotFaceNTCOpenCircuit)).EndInit();
            this.panel55.ResumeLayout(false);
            this.panel56.ResumeLayout(false);
            this.panel57.ResumeLayout(false);
            this.panel58.ResumeLayout(false);
            this.panel59.ResumeLayout(false);
            this.panel60.ResumeLayout(false);
            this.panel5.ResumeLayout(false);
            this.panel8.ResumeLayout(false);
            this.panel9.ResumeLayout(false);
            this.panel9.PerformLayout();
            this.panel12.ResumeLayout(false);
            this.panel12.PerformLayout();
            this.panel13.ResumeLayout(false);
            this.panel19.ResumeLayout(false);
            this.panel19.PerformLayout();
            this.panel63.ResumeLayout(false);
            this.panel64.ResumeLayout(false);
            this.panel65.ResumeLayout(false);
            this.panel67.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmTempSensorBreakDown)).EndInit();
            this.panel68.ResumeLayout(false);
            this.panel69.ResumeLayout(false);
            this.panel17.ResumeLayout(false);
            this.panel18.ResumeLayout(false);
            this.panel61.ResumeLayout(false);
            this.panel61.PerformLayout();
            this.panel62.ResumeLayout(false);
            this.panel62.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Button btnSet;
        private System.Windows.Forms.Button btnRead;
        private System.Windows.Forms.Panel panel38;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Panel panel40;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Panel panel39;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.TextBox tbSendDataInterval;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.TextBox tbDewPointHighLimit;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Panel panel37;
        private System.Windows.Forms.PictureBox pbAlarmTECBreakDown;
        private System.Windows.Forms.Panel panel28;
        private System.Windows.Forms.PictureBox pbStateFan1Work;
        private System.Windows.Forms.Panel panel36;
        private System.Windows.Forms.Panel panel27;
        private System.Windows.Forms.Panel panel11;
        private myButtonCheck myBtnUseMainControlDewPoint;
        private System.Windows.Forms.Panel panel7;
        private myButtonCheck myBtnHotFaceDetectEnable;
        private System.Windows.Forms.Panel panel15;
        private myButtonCheck myBtnColdFaceDetectEnable;
        private System.Windows.Forms.Panel panel10;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Panel panel6;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Panel panel16;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Panel panel35;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Panel panel26;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Panel panel245;
        private System.Windows.Forms.Label lblColdFaceNTCTemp;
        private System.Windows.Forms.Panel panel31;
        private System.Windows.Forms.PictureBox pbStateFan2Work;
        private System.Windows.Forms.Panel panel25;
        private System.Windows.Forms.PictureBox pbStateAlarm;
        private System.Windows.Forms.Panel panel34;
        private System.Windows.Forms.PictureBox pbAlarmCommTimeOut;
        private System.Windows.Forms.Panel panel22;
        private System.Windows.Forms.PictureBox pbStateReady;
        private System.Windows.Forms.Panel panel30;
        private System.Windows.Forms.Panel panel24;
        private System.Windows.Forms.Panel panel33;
        private System.Windows.Forms.Panel panel21;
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
        private System.Windows.Forms.Panel panel41;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Panel panel42;
        private System.Windows.Forms.Panel panel43;
        private System.Windows.Forms.PictureBox pbStateTECWork;
        private System.Windows.Forms.Panel panel20;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Panel panel44;
        private System.Windows.Forms.Panel panel45;
        private System.Windows.Forms.PictureBox pbAlarmColdFaceNTCOverTemp;
        private System.Windows.Forms.Panel panel46;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Panel panel47;
        private System.Windows.Forms.Panel panel48;
        private System.Windows.Forms.PictureBox pbAlarmColdFaceNTCOpenCircuit;
        private System.Windows.Forms.Panel panel49;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Panel panel50;
        private System.Windows.Forms.Panel panel51;
        private System.Windows.Forms.PictureBox pbAlarmHotFaceNTCOverTemp;
        private System.Windows.Forms.Panel panel52;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Panel panel53;
        private System.Windows.Forms.Panel panel54;
        private System.Windows.Forms.PictureBox pbAlarmHotFaceNTCOpenCircuit;
        private System.Windows.Forms.Panel panel55;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Panel panel56;
        private System.Windows.Forms.Label lblHotFaceNTCTemp;
        private System.Windows.Forms.Panel panel57;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Panel panel58;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Panel panel59;
        private System.Windows.Forms.Label lblCurrentHumidity;
        private System.Windows.Forms.Panel panel60;
        private System.Windows.Forms.Label lblCurrentDewPoint;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Panel panel8;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Panel panel9;
        private System.Windows.Forms.TextBox tbHotFaceHighLimit;
        private System.Windows.Forms.Panel panel12;
        private System.Windows.Forms.TextBox tbColdFaceHighLimit;
        private System.Windows.Forms.Timer tmr_ShowState;
        private System.Windows.Forms.Panel panel13;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Panel panel19;
        private System.Windows.Forms.TextBox tbDewPointLowLimit;
        private System.Windows.Forms.TextBox tbColdFaceLowLimit;
        private System.Windows.Forms.Panel panel63;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Panel panel64;
        private System.Windows.Forms.Label lblCurrentTemp;
        private System.Windows.Forms.Panel panel65;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Panel panel66;
        private System.Windows.Forms.Panel panel67;
        private System.Windows.Forms.PictureBox pbAlarmTempSensorBreakDown;
        private System.Windows.Forms.Label lblMCUVersion;
        private System.Windows.Forms.Panel panel68;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Panel panel69;
        private myButtonCheck myBtnFanLinkTEC;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.TextBox tbHotFaceLowLimit;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Panel panel17;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Panel panel18;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Panel panel61;
        private System.Windows.Forms.TextBox tbHotFaceHighAlarm;
        private System.Windows.Forms.Panel panel62;
        private System.Windows.Forms.TextBox tbColdFaceHighAlarm;
    }
}
