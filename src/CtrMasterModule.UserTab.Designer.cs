namespace LCM510
{
    partial class CtrMasterModule
    {
        void InitializeComponentPart8()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CtrMasterModule));
            resources.ApplyResources(this.panel282, "panel282");
            this.panel282.Name = "panel282";
            // 
            // pbAlarmHighReflexMonitor2
            // 
            this.pbAlarmHighReflexMonitor2.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbAlarmHighReflexMonitor2, "pbAlarmHighReflexMonitor2");
            this.pbAlarmHighReflexMonitor2.Name = "pbAlarmHighReflexMonitor2";
            this.pbAlarmHighReflexMonitor2.TabStop = false;
            // 
            // panel331
            // 
            this.panel331.BackColor = System.Drawing.Color.Transparent;
            this.panel331.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel331.Controls.Add(this.lblStateEmissionProtectEnable2);
            resources.ApplyResources(this.panel331, "panel331");
            this.panel331.Name = "panel331";
            // 
            // lblStateEmissionProtectEnable2
            // 
            this.lblStateEmissionProtectEnable2.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblStateEmissionProtectEnable2, "lblStateEmissionProtectEnable2");
            this.lblStateEmissionProtectEnable2.Name = "lblStateEmissionProtectEnable2";
            this.lblStateEmissionProtectEnable2.TabStop = false;
            // 
            // panel380
            // 
            this.panel380.BackColor = System.Drawing.Color.Transparent;
            this.panel380.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel380.Controls.Add(this.pbAlarmLeakLight2);
            resources.ApplyResources(this.panel380, "panel380");
            this.panel380.Name = "panel380";
            // 
            // pbAlarmLeakLight2
            // 
            this.pbAlarmLeakLight2.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbAlarmLeakLight2, "pbAlarmLeakLight2");
            this.pbAlarmLeakLight2.Name = "pbAlarmLeakLight2";
            this.pbAlarmLeakLight2.TabStop = false;
            // 
            // panel264
            // 
            this.panel264.BackColor = System.Drawing.Color.Transparent;
            this.panel264.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel264.Controls.Add(this.pbAlarmEmissionMonitor2);
            resources.ApplyResources(this.panel264, "panel264");
            this.panel264.Name = "panel264";
            // 
            // pbAlarmEmissionMonitor2
            // 
            this.pbAlarmEmissionMonitor2.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbAlarmEmissionMonitor2, "pbAlarmEmissionMonitor2");
            this.pbAlarmEmissionMonitor2.Name = "pbAlarmEmissionMonitor2";
            this.pbAlarmEmissionMonitor2.TabStop = false;
            // 
            // panel248
            // 
            this.panel248.BackColor = System.Drawing.Color.Transparent;
            this.panel248.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel248.Controls.Add(this.pbAlarmPowerMonitor2);
            resources.ApplyResources(this.panel248, "panel248");
            this.panel248.Name = "panel248";
            // 
            // pbAlarmPowerMonitor2
            // 
            this.pbAlarmPowerMonitor2.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbAlarmPowerMonitor2, "pbAlarmPowerMonitor2");
            this.pbAlarmPowerMonitor2.Name = "pbAlarmPowerMonitor2";
            this.pbAlarmPowerMonitor2.TabStop = false;
            // 
            // panel195
            // 
            this.panel195.BackColor = System.Drawing.Color.Transparent;
            this.panel195.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel195.Controls.Add(this.pbAlarmScatteredLight2);
            resources.ApplyResources(this.panel195, "panel195");
            this.panel195.Name = "panel195";
            // 
            // pbAlarmScatteredLight2
            // 
            this.pbAlarmScatteredLight2.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbAlarmScatteredLight2, "pbAlarmScatteredLight2");
            this.pbAlarmScatteredLight2.Name = "pbAlarmScatteredLight2";
            this.pbAlarmScatteredLight2.TabStop = false;
            // 
            // panel227
            // 
            this.panel227.BackColor = System.Drawing.Color.Transparent;
            this.panel227.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel227.Controls.Add(this.pbStateScatteredLight7);
            resources.ApplyResources(this.panel227, "panel227");
            this.panel227.Name = "panel227";
            // 
            // pbStateScatteredLight7
            // 
            this.pbStateScatteredLight7.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbStateScatteredLight7, "pbStateScatteredLight7");
            this.pbStateScatteredLight7.Name = "pbStateScatteredLight7";
            this.pbStateScatteredLight7.TabStop = false;
            // 
            // panel196
            // 
            this.panel196.BackColor = System.Drawing.Color.Transparent;
            this.panel196.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel196.Controls.Add(this.pbAlarmScatteredLight7);
            resources.ApplyResources(this.panel196, "panel196");
            this.panel196.Name = "panel196";
            // 
            // pbAlarmScatteredLight7
            // 
            this.pbAlarmScatteredLight7.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbAlarmScatteredLight7, "pbAlarmScatteredLight7");
            this.pbAlarmScatteredLight7.Name = "pbAlarmScatteredLight7";
            this.pbAlarmScatteredLight7.TabStop = false;
            // 
            // panel226
            // 
            this.panel226.BackColor = System.Drawing.Color.Transparent;
            this.panel226.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel226.Controls.Add(this.pbStateScatteredLight5);
            resources.ApplyResources(this.panel226, "panel226");
            this.panel226.Name = "panel226";
            // 
            // pbStateScatteredLight5
            // 
            this.pbStateScatteredLight5.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbStateScatteredLight5, "pbStateScatteredLight5");
            this.pbStateScatteredLight5.Name = "pbStateScatteredLight5";
            this.pbStateScatteredLight5.TabStop = false;
            // 
            // panel197
            // 
            this.panel197.BackColor = System.Drawing.Color.Transparent;
            this.panel197.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel197.Controls.Add(this.pbAlarmScatteredLight5);
            resources.ApplyResources(this.panel197, "panel197");
            this.panel197.Name = "panel197";
            // 
            // pbAlarmScatteredLight5
            // 
            this.pbAlarmScatteredLight5.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbAlarmScatteredLight5, "pbAlarmScatteredLight5");
            this.pbAlarmScatteredLight5.Name = "pbAlarmScatteredLight5";
            this.pbAlarmScatteredLight5.TabStop = false;
            // 
            // panel225
            // 
            this.panel225.BackColor = System.Drawing.Color.Transparent;
            this.panel225.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel225.Controls.Add(this.pbStateScatteredLight3);
            resources.ApplyResources(this.panel225, "panel225");
            this.panel225.Name = "panel225";
            // 
            // pbStateScatteredLight3
            // 
            this.pbStateScatteredLight3.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbStateScatteredLight3, "pbStateScatteredLight3");
            this.pbStateScatteredLight3.Name = "pbStateScatteredLight3";
            this.pbStateScatteredLight3.TabStop = false;
            // 
            // panel199
            // 
            this.panel199.BackColor = System.Drawing.Color.Transparent;
            this.panel199.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel199.Controls.Add(this.pbAlarmScatteredLight3);
            resources.ApplyResources(this.panel199, "panel199");
            this.panel199.Name = "panel199";
            // 
            // pbAlarmScatteredLight3
            // 
            this.pbAlarmScatteredLight3.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbAlarmScatteredLight3, "pbAlarmScatteredLight3");
            this.pbAlarmScatteredLight3.Name = "pbAlarmScatteredLight3";
            this.pbAlarmScatteredLight3.TabStop = false;
            // 
            // panel224
            // 
            this.panel224.BackColor = System.Drawing.Color.Transparent;
            this.panel224.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.panel224, "panel224");
            this.panel224.Name = "panel224";
            // 
            // panel200
            // 
            this.panel200.BackColor = System.Drawing.Color.Transparent;
            this.panel200.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.panel200, "panel200");
            this.panel200.Name = "panel200";
            // 
            // panel281
            // 
            this.panel281.BackColor = System.Drawing.Color.Transparent;
            this.panel281.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel281.Controls.Add(this.pbStatusHighReflexMonitor1);
            resources.ApplyResources(this.panel281, "panel281");
            this.panel281.Name = "panel281";
            // 
            // pbStatusHighReflexMonitor1
            // 
            this.pbStatusHighReflexMonitor1.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbStatusHighReflexMonitor1, "pbStatusHighReflexMonitor1");
            this.pbStatusHighReflexMonitor1.Name = "pbStatusHighReflexMonitor1";
            this.pbStatusHighReflexMonitor1.TabStop = false;
            // 
            // panel263
            // 
            this.panel263.BackColor = System.Drawing.Color.Transparent;
            this.panel263.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel263.Controls.Add(this.pbStateEmissionMonitor1);
            resources.ApplyResources(this.panel263, "panel263");
            this.panel263.Name = "panel263";
            // 
            // pbStateEmissionMonitor1
            // 
            this.pbStateEmissionMonitor1.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbStateEmissionMonitor1, "pbStateEmissionMonitor1");
            this.pbStateEmissionMonitor1.Name = "pbStateEmissionMonitor1";
            this.pbStateEmissionMonitor1.TabStop = false;
            // 
            // panel247
            // 
            this.panel247.BackColor = System.Drawing.Color.Transparent;
            this.panel247.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel247.Controls.Add(this.pbStatusPowerMonitor1);
            resources.ApplyResources(this.panel247, "panel247");
            this.panel247.Name = "panel247";
            // 
            // pbStatusPowerMonitor1
            // 
            this.pbStatusPowerMonitor1.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbStatusPowerMonitor1, "pbStatusPowerMonitor1");
            this.pbStatusPowerMonitor1.Name = "pbStatusPowerMonitor1";
            this.pbStatusPowerMonitor1.TabStop = false;
            // 
            // panel223
            // 
            this.panel223.BackColor = System.Drawing.Color.Transparent;
            this.panel223.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel223.Controls.Add(this.pbStateScatteredLight1);
            resources.ApplyResources(this.panel223, "panel223");
            this.panel223.Name = "panel223";
            // 
            // pbStateScatteredLight1
            // 
            this.pbStateScatteredLight1.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbStateScatteredLight1, "pbStateScatteredLight1");
            this.pbStateScatteredLight1.Name = "pbStateScatteredLight1";
            this.pbStateScatteredLight1.TabStop = false;
            // 
            // panel280
            // 
            this.panel280.BackColor = System.Drawing.Color.Transparent;
            this.panel280.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel280.Controls.Add(this.pbAlarmHighReflexMonitor1);
            resources.ApplyResources(this.panel280, "panel280");
            this.panel280.Name = "panel280";
            // 
            // pbAlarmHighReflexMonitor1
            // 
            this.pbAlarmHighReflexMonitor1.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbAlarmHighReflexMonitor1, "pbAlarmHighReflexMonitor1");
            this.pbAlarmHighReflexMonitor1.Name = "pbAlarmHighReflexMonitor1";
            this.pbAlarmHighReflexMonitor1.TabStop = false;
            // 
            // panel330
            // 
            this.panel330.BackColor = System.Drawing.Color.Transparent;
            this.panel330.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel330.Controls.Add(this.lblStateEmissionProtectEnable1);
            resources.ApplyResources(this.panel330, "panel330");
            this.panel330.Name = "panel330";
            // 
            // lblStateEmissionProtectEnable1
            // 
            this.lblStateEmissionProtectEnable1.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblStateEmissionProtectEnable1, "lblStateEmissionProtectEnable1");
            this.lblStateEmissionProtectEnable1.Name = "lblStateEmissionProtectEnable1";
            this.lblStateEmissionProtectEnable1.TabStop = false;
            // 
            // panel379
            // 
            this.panel379.BackColor = System.Drawing.Color.Transparent;
            this.panel379.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel379.Controls.Add(this.pbAlarmLeakLight1);
            resources.ApplyResources(this.panel379, "panel379");
            this.panel379.Name = "panel379";
            // 
            // pbAlarmLeakLight1
            // 
            this.pbAlarmLeakLight1.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbAlarmLeakLight1, "pbAlarmLeakLight1");
            this.pbAlarmLeakLight1.Name = "pbAlarmLeakLight1";
            this.pbAlarmLeakLight1.TabStop = false;
            // 
            // panel262
            // 
            this.panel262.BackColor = System.Drawing.Color.Transparent;
            this.panel262.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel262.Controls.Add(this.pbAlarmEmissionMonitor1);
            resources.ApplyResources(this.panel262, "panel262");
            this.panel262.Name = "panel262";
            // 
            // pbAlarmEmissionMonitor1
            // 
            this.pbAlarmEmissionMonitor1.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbAlarmEmissionMonitor1, "pbAlarmEmissionMonitor1");
            this.pbAlarmEmissionMonitor1.Name = "pbAlarmEmissionMonitor1";
            this.pbAlarmEmissionMonitor1.TabStop = false;
            // 
            // panel244
            // 
            this.panel244.BackColor = System.Drawing.Color.Transparent;
            this.panel244.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel244.Controls.Add(this.pbAlarmPowerMonitor1);
            resources.ApplyResources(this.panel244, "panel244");
            this.panel244.Name = "panel244";
            // 
            // pbAlarmPowerMonitor1
            // 
            this.pbAlarmPowerMonitor1.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbAlarmPowerMonitor1, "pbAlarmPowerMonitor1");
            this.pbAlarmPowerMonitor1.Name = "pbAlarmPowerMonitor1";
            this.pbAlarmPowerMonitor1.TabStop = false;
            // 
            // panel201
            // 
            this.panel201.BackColor = System.Drawing.Color.Transparent;
            this.panel201.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel201.Controls.Add(this.pbAlarmScatteredLight1);
            resources.ApplyResources(this.panel201, "panel201");
            this.panel201.Name = "panel201";
            // 
            // pbAlarmScatteredLight1
            // 
            this.pbAlarmScatteredLight1.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbAlarmScatteredLight1, "pbAlarmScatteredLight1");
            this.pbAlarmScatteredLight1.Name = "pbAlarmScatteredLight1";
            this.pbAlarmScatteredLight1.TabStop = false;
            // 
            // panel222
            // 
            this.panel222.BackColor = System.Drawing.Color.Transparent;
            this.panel222.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.panel222, "panel222");
            this.panel222.Name = "panel222";
            // 
            // panel202
            // 
            this.panel202.BackColor = System.Drawing.Color.Transparent;
            this.panel202.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.panel202, "panel202");
            this.panel202.Name = "panel202";
            // 
            // panel221
            // 
            this.panel221.BackColor = System.Drawing.Color.Transparent;
            this.panel221.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.panel221, "panel221");
            this.panel221.Name = "panel221";
            // 
            // panel203
            // 
            this.panel203.BackColor = System.Drawing.Color.Transparent;
            this.panel203.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.panel203, "panel203");
            this.panel203.Name = "panel203";
            // 
            // panel279
            // 
            this.panel279.BackColor = System.Drawing.Color.Transparent;
            this.panel279.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.panel279, "panel279");
            this.panel279.Name = "panel279";
            // 
            // panel261
            // 
            this.panel261.BackColor = System.Drawing.Color.Transparent;
            this.panel261.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.panel261, "panel261");
            this.panel261.Name = "panel261";
            // 
            // panel243
            // 
            this.panel243.BackColor = System.Drawing.Color.Transparent;
            this.panel243.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.panel243, "panel243");
            this.panel243.Name = "panel243";
            // 
            // panel220
            // 
            this.panel220.BackColor = System.Drawing.Color.Transparent;
            this.panel220.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.panel220, "panel220");
            this.panel220.Name = "panel220";
            // 
            // panel278
            // 
            this.panel278.BackColor = System.Drawing.Color.Transparent;
            this.panel278.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.panel278, "panel278");
            this.panel278.Name = "panel278";
            // 
            // panel329
            // 
            this.panel329.BackColor = System.Drawing.Color.Transparent;
            this.panel329.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.panel329, "panel329");
            this.panel329.Name = "panel329";
            // 
            // panel378
            // 
            this.panel378.BackColor = System.Drawing.Color.Transparent;
            this.panel378.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.panel378, "panel378");
            this.panel378.Name = "panel378";
            // 
            // panel260
            // 
            this.panel260.BackColor = System.Drawing.Color.Transparent;
            this.panel260.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.panel260, "panel260");
            this.panel260.Name = "panel260";
            // 
            // panel242
            // 
            this.panel242.BackColor = System.Drawing.Color.Transparent;
            this.panel242.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.panel242, "panel242");
            this.panel242.Name = "panel242";
            // 
            // panel204
            // 
            this.panel204.BackColor = System.Drawing.Color.Transparent;
            this.panel204.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.panel204, "panel204");
            this.panel204.Name = "panel204";
            // 
            // panel219
            // 
            this.panel219.BackColor = System.Drawing.Color.Transparent;
            this.panel219.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.panel219, "panel219");
            this.panel219.Name = "panel219";
            // 
            // panel205
            // 
            this.panel205.BackColor = System.Drawing.Color.Transparent;
            this.panel205.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.panel205, "panel205");
            this.panel205.Name = "panel205";
            // 
            // panel218
            // 
            this.panel218.BackColor = System.Drawing.Color.Transparent;
            this.panel218.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.panel218, "panel218");
            this.panel218.Name = "panel218";
            // 
            // panel206
            // 
            this.panel206.BackColor = System.Drawing.Color.Transparent;
            this.panel206.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.panel206, "panel206");
            this.panel206.Name = "panel206";
            // 
            // panel217
            // 
            this.panel217.BackColor = System.Drawing.Color.Transparent;
            this.panel217.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.panel217, "panel217");
            this.panel217.Name = "panel217";
            // 
            // panel207
            // 
            this.panel207.BackColor = System.Drawing.Color.Transparent;
            this.panel207.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.panel207, "panel207");
            this.panel207.Name = "panel207";
            // 
            // panel277
            // 
            this.panel277.BackColor = System.Drawing.Color.Transparent;
            this.panel277.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.panel277, "panel277");
            this.panel277.Name = "panel277";
            // 
            // panel259
            // 
            this.panel259.BackColor = System.Drawing.Color.Transparent;
            this.panel259.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.panel259, "panel259");
            this.panel259.Name = "panel259";
            // 
            // panel241
            // 
            this.panel241.BackColor = System.Drawing.Color.Transparent;
            this.panel241.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.panel241, "panel241");
            this.panel241.Name = "panel241";
            // 
            // panel216
            // 
            this.panel216.BackColor = System.Drawing.Color.Transparent;
            this.panel216.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.panel216, "panel216");
            this.panel216.Name = "panel216";
            // 
            // panel276
            // 
            this.panel276.BackColor = System.Drawing.Color.Transparent;
            this.panel276.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.panel276, "panel276");
            this.panel276.Name = "panel276";
            // 
            // panel328
            // 
            this.panel328.BackColor = System.Drawing.Color.Transparent;
            this.panel328.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.panel328, "panel328");
            this.panel328.Name = "panel328";
            // 
            // panel300
            // 
            this.panel300.BackColor = System.Drawing.Color.Transparent;
            this.panel300.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.panel300, "panel300");
            this.panel300.Name = "panel300";
            // 
            // panel258
            // 
            this.panel258.BackColor = System.Drawing.Color.Transparent;
            this.panel258.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.panel258, "panel258");
            this.panel258.Name = "panel258";
            // 
            // panel240
            // 
            this.panel240.BackColor = System.Drawing.Color.Transparent;
            this.panel240.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.panel240, "panel240");
            this.panel240.Name = "panel240";
            // 
            // panel208
            // 
            this.panel208.BackColor = System.Drawing.Color.Transparent;
            this.panel208.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.panel208, "panel208");
            this.panel208.Name = "panel208";
            // 
            // panel190
            // 
            this.panel190.BackColor = System.Drawing.Color.Transparent;
            this.panel190.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel190.Controls.Add(this.myBtnScatteredLightDetect8);
            resources.ApplyResources(this.panel190, "panel190");
            this.panel190.Name = "panel190";
            // 
            // panel186
            // 
            this.panel186.BackColor = System.Drawing.Color.Transparent;
            this.panel186.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel186.Controls.Add(this.myBtnScatteredLightDetect4);
            resources.ApplyResources(this.panel186, "panel186");
            this.panel186.Name = "panel186";
            // 
            // panel189
            // 
            this.panel189.BackColor = System.Drawing.Color.Transparent;
            this.panel189.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel189.Controls.Add(this.myBtnScatteredLightDetect6);
            resources.ApplyResources(this.panel189, "panel189");
            this.panel189.Name = "panel189";
            // 
            // panel275
            // 
            this.panel275.BackColor = System.Drawing.Color.Transparent;
            this.panel275.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel275.Controls.Add(this.myBtnHighReflexDetect2);
            resources.ApplyResources(this.panel275, "panel275");
            this.panel275.Name = "panel275";
            // 
            // panel387
            // 
            this.panel387.BackColor = System.Drawing.Color.Transparent;
            this.panel387.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel387.Controls.Add(this.myBtnLaserLeakDetect2);
            resources.ApplyResources(this.panel387, "panel387");
            this.panel387.Name = "panel387";
            // 
            // panel257
            // 
            this.panel257.BackColor = System.Drawing.Color.Transparent;
            this.panel257.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel257.Controls.Add(this.myBtnEmissionDetect2);
            resources.ApplyResources(this.panel257, "panel257");
            this.panel257.Name = "panel257";
            // 
            // panel239
            // 
            this.panel239.BackColor = System.Drawing.Color.Transparent;
            this.panel239.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel239.Controls.Add(this.myBtnPowerDetect2);
            resources.ApplyResources(this.panel239, "panel239");
            this.panel239.Name = "panel239";
            // 
            // panel184
            // 
            this.panel184.BackColor = System.Drawing.Color.Transparent;
            this.panel184.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel184.Controls.Add(this.myBtnScatteredLightDetect2);
            resources.ApplyResources(this.panel184, "panel184");
            this.panel184.Name = "panel184";
            // 
            // panel188
            // 
            this.panel188.BackColor = System.Drawing.Color.Transparent;
            this.panel188.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel188.Controls.Add(this.myBtnScatteredLightDetect7);
            resources.ApplyResources(this.panel188, "panel188");
            this.panel188.Name = "panel188";
            // 
            // panel185
            // 
            this.panel185.BackColor = System.Drawing.Color.Transparent;
            this.panel185.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel185.Controls.Add(this.myBtnScatteredLightDetect3);
            resources.ApplyResources(this.panel185, "panel185");
            this.panel185.Name = "panel185";
            // 
            // panel187
            // 
            this.panel187.BackColor = System.Drawing.Color.Transparent;
            this.panel187.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel187.Controls.Add(this.myBtnScatteredLightDetect5);
            resources.ApplyResources(this.panel187, "panel187");
            this.panel187.Name = "panel187";
            // 
            // panel274
            // 
            this.panel274.BackColor = System.Drawing.Color.Transparent;
            this.panel274.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel274.Controls.Add(this.myBtnHighReflexDetect1);
            resources.ApplyResources(this.panel274, "panel274");
            this.panel274.Name = "panel274";
            // 
            // panel386
            // 
            this.panel386.BackColor = System.Drawing.Color.Transparent;
            this.panel386.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel386.Controls.Add(this.myBtnLaserLeakDetect1);
            resources.ApplyResources(this.panel386, "panel386");
            this.panel386.Name = "panel386";
            // 
            // panel256
            // 
            this.panel256.BackColor = System.Drawing.Color.Transparent;
            this.panel256.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel256.Controls.Add(this.myBtnEmissionDetect1);
            resources.ApplyResources(this.panel256, "panel256");
            this.panel256.Name = "panel256";
            // 
            // panel238
            // 
            this.panel238.BackColor = System.Drawing.Color.Transparent;
            this.panel238.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel238.Controls.Add(this.myBtnPowerDetect1);
            resources.ApplyResources(this.panel238, "panel238");
            this.panel238.Name = "panel238";
            // 
            // panel182
            // 
            this.panel182.BackColor = System.Drawing.Color.Transparent;
            this.panel182.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel182.Controls.Add(this.myBtnScatteredLightDetect1);
            resources.ApplyResources(this.panel182, "panel182");
            this.panel182.Name = "panel182";
            // 
            // panel273
            // 
            resources.ApplyResources(this.panel273, "panel273");
            this.panel273.BackColor = System.Drawing.Color.Transparent;
            this.panel273.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel273.Controls.Add(this.label103);
            this.panel273.Name = "panel273";
            // 
            // label103
            // 
            this.label103.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label103, "label103");
            this.label103.Name = "label103";
            // 
            // panel385
            // 
            this.panel385.BackColor = System.Drawing.Color.Transparent;
            this.panel385.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel385.Controls.Add(this.label162);
            resources.ApplyResources(this.panel385, "panel385");
            this.panel385.Name = "panel385";
            // 
            // label162
            // 
            this.label162.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label162, "label162");
            this.label162.Name = "label162";
            // 
            // panel255
            // 
            this.panel255.BackColor = System.Drawing.Color.Transparent;
            this.panel255.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel255.Controls.Add(this.label95);
            resources.ApplyResources(this.panel255, "panel255");
            this.panel255.Name = "panel255";
            // 
            // label95
            // 
            this.label95.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label95, "label95");
            this.label95.Name = "label95";
            // 
            // panel237
            // 
            this.panel237.BackColor = System.Drawing.Color.Transparent;
            this.panel237.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel237.Controls.Add(this.label89);
            resources.ApplyResources(this.panel237, "panel237");
            this.panel237.Name = "panel237";
            // 
            // label89
            // 
            this.label89.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label89, "label89");
            this.label89.Name = "label89";
            // 
            // panel272
            // 
            this.panel272.BackColor = System.Drawing.Color.Transparent;
            this.panel272.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel272.Controls.Add(this.label102);
            resources.ApplyResources(this.panel272, "panel272");
            this.panel272.Name = "panel272";
            // 
            // label102
            // 
            this.label102.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label102, "label102");
            this.label102.Name = "label102";
            // 
            // panel180
            // 
            this.panel180.BackColor = System.Drawing.Color.Transparent;
            this.panel180.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel180.Controls.Add(this.label54);
            resources.ApplyResources(this.panel180, "panel180");
            this.panel180.Name = "panel180";
            // 
            // label54
            // 
            this.label54.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label54, "label54");
            this.label54.Name = "label54";
            // 
            // panel271
            // 
            this.panel271.BackColor = System.Drawing.Color.Transparent;
            this.panel271.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel271.Controls.Add(this.label101);
            resources.ApplyResources(this.panel271, "panel271");
            this.panel271.Name = "panel271";
            // 
            // label101
            // 
            this.label101.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label101, "label101");
            this.label101.Name = "label101";
            // 
            // panel253
            // 
            this.panel253.BackColor = System.Drawing.Color.Transparent;
            this.panel253.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel253.Controls.Add(this.label93);
            resources.ApplyResources(this.panel253, "panel253");
            this.panel253.Name = "panel253";
            // 
            // label93
            // 
            this.label93.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label93, "label93");
            this.label93.Name = "label93";
            // 
            // panel288
            // 
            this.panel288.BackColor = System.Drawing.Color.Transparent;
            this.panel288.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel288.Controls.Add(this.label35);
            resources.ApplyResources(this.panel288, "panel288");
            this.panel288.Name = "panel288";
            // 
            // label35
            // 
            this.label35.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label35, "label35");
            this.label35.Name = "label35";
            // 
            // panel236
            // 
            this.panel236.BackColor = System.Drawing.Color.Transparent;
            this.panel236.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel236.Controls.Add(this.label75);
            resources.ApplyResources(this.panel236, "panel236");
            this.panel236.Name = "panel236";
            // 
            // label75
            // 
            this.label75.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label75, "label75");
            this.label75.Name = "label75";
            // 
            // panel270
            // 
            this.panel270.BackColor = System.Drawing.Color.Transparent;
            this.panel270.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel270.Controls.Add(this.label100);
            resources.ApplyResources(this.panel270, "panel270");
            this.panel270.Name = "panel270";
            // 
            // label100
            // 
            this.label100.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label100, "label100");
            this.label100.Name = "label100";
            // 
            // panel235
            // 
            this.panel235.BackColor = System.Drawing.Color.Transparent;
            this.panel235.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel235.Controls.Add(this.label73);
            resources.ApplyResources(this.panel235, "panel235");
            this.panel235.Name = "panel235";
            // 
            // label73
            // 
            this.label73.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label73, "label73");
            this.label73.Name = "label73";
            // 
            // panel327
            // 
            this.panel327.BackColor = System.Drawing.Color.Transparent;
            this.panel327.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel327.Controls.Add(this.label97);
            resources.ApplyResources(this.panel327, "panel327");
            this.panel327.Name = "panel327";
            // 
            // label97
            // 
            this.label97.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label97, "label97");
            this.label97.Name = "label97";
            // 
            // panel294
            // 
            this.panel294.BackColor = System.Drawing.Color.Transparent;
            this.panel294.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel294.Controls.Add(this.label109);
            resources.ApplyResources(this.panel294, "panel294");
            this.panel294.Name = "panel294";
            // 
            // label109
            // 
            this.label109.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label109, "label109");
            this.label109.Name = "label109";
            // 
            // panel252
            // 
            this.panel252.BackColor = System.Drawing.Color.Transparent;
            this.panel252.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel252.Controls.Add(this.label92);
            resources.ApplyResources(this.panel252, "panel252");
            this.panel252.Name = "panel252";
            // 
            // label92
            // 
            this.label92.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label92, "label92");
            this.label92.Name = "label92";
            // 
            // panel183
            // 
            resources.ApplyResources(this.panel183, "panel183");
            this.panel183.BackColor = System.Drawing.Color.Transparent;
            this.panel183.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel183.Controls.Add(this.label57);
            this.panel183.Name = "panel183";
            // 
            // label57
            // 
            this.label57.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label57, "label57");
            this.label57.Name = "label57";
            // 
            // panel234
            // 
            this.panel234.BackColor = System.Drawing.Color.Transparent;
            this.panel234.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel234.Controls.Add(this.label72);
            resources.ApplyResources(this.panel234, "panel234");
            this.panel234.Name = "panel234";
            // 
            // label72
            // 
            this.label72.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label72, "label72");
            this.label72.Name = "label72";
            // 
            // panel191
            // 
            this.panel191.BackColor = System.Drawing.Color.Transparent;
            this.panel191.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel191.Controls.Add(this.label68);
            resources.ApplyResources(this.panel191, "panel191");
            this.panel191.Name = "panel191";
            // 
            // label68
            // 
            this.label68.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label68, "label68");
            this.label68.Name = "label68";
            // 
            // panel181
            // 
            this.panel181.BackColor = System.Drawing.Color.Transparent;
            this.panel181.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel181.Controls.Add(this.label56);
            resources.ApplyResources(this.panel181, "panel181");
            this.panel181.Name = "panel181";
            // 
            // label56
            // 
            this.label56.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label56, "label56");
            this.label56.Name = "label56";
            // 
            // panel172
            // 
            this.panel172.BackColor = System.Drawing.Color.Transparent;
            this.panel172.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel172.Controls.Add(this.label40);
            resources.ApplyResources(this.panel172, "panel172");
            this.panel172.Name = "panel172";
            // 
            // label40
            // 
            this.label40.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label40, "label40");
            this.label40.Name = "label40";
            // 
            // panel173
            // 
            this.panel173.BackColor = System.Drawing.Color.Transparent;
            this.panel173.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel173.Controls.Add(this.label41);
            resources.ApplyResources(this.panel173, "panel173");
            this.panel173.Name = "panel173";
            // 
            // label41
            // 
            this.label41.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label41, "label41");
            this.label41.Name = "label41";
            // 
            // panel269
            // 
            this.panel269.BackColor = System.Drawing.Color.Transparent;
            this.panel269.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel269.Controls.Add(this.label99);
            resources.ApplyResources(this.panel269, "panel269");
            this.panel269.Name = "panel269";
            // 
            // label99
            // 
            this.label99.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label99, "label99");
            this.label99.Name = "label99";
            // 
            // panel174
            // 
            this.panel174.BackColor = System.Drawing.Color.Transparent;
            this.panel174.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel174.Controls.Add(this.label43);
            resources.ApplyResources(this.panel174, "panel174");
            this.panel174.Name = "panel174";
            // 
            // label43
            // 
            this.label43.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label43, "label43");
            this.label43.Name = "label43";
            // 
            // panel251
            // 
            this.panel251.BackColor = System.Drawing.Color.Transparent;
            this.panel251.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel251.Controls.Add(this.label91);
            resources.ApplyResources(this.panel251, "panel251");
            this.panel251.Name = "panel251";
            // 
            // label91
            // 
            this.label91.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label91, "label91");
            this.label91.Name = "label91";
            // 
            // panel175
            // 
            this.panel175.BackColor = System.Drawing.Color.Transparent;
            this.panel175.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel175.Controls.Add(this.label45);
            resources.ApplyResources(this.panel175, "panel175");
            this.panel175.Name = "panel175";
            // 
            // label45
            // 
            this.label45.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label45, "label45");
            this.label45.Name = "label45";
            // 
            // panel268
            // 
            this.panel268.BackColor = System.Drawing.Color.Transparent;
            this.panel268.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel268.Controls.Add(this.label98);
            resources.ApplyResources(this.panel268, "panel268");
            this.panel268.Name = "panel268";
            // 
            // label98
            // 
            this.label98.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label98, "label98");
            this.label98.Name = "label98";
            // 
            // panel233
            // 
            this.panel233.BackColor = System.Drawing.Color.Transparent;
            this.panel233.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel233.Controls.Add(this.label70);
            resources.ApplyResources(this.panel233, "panel233");
            this.panel233.Name = "panel233";
            // 
            // label70
            // 
            this.label70.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label70, "label70");
            this.label70.Name = "label70";
            // 
            // panel250
            // 
            this.panel250.BackColor = System.Drawing.Color.Transparent;
            this.panel250.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel250.Controls.Add(this.label90);
            resources.ApplyResources(this.panel250, "panel250");
            this.panel250.Name = "panel250";
            // 
            // label90
            // 
            this.label90.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label90, "label90");
            this.label90.Name = "label90";
            // 
            // panel176
            // 
            this.panel176.BackColor = System.Drawing.Color.Transparent;
            this.panel176.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel176.Controls.Add(this.label46);
            resources.ApplyResources(this.panel176, "panel176");
            this.panel176.Name = "panel176";
            // 
            // label46
            // 
            this.label46.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label46, "label46");
            this.label46.Name = "label46";
            // 
            // panel325
            // 
            this.panel325.BackColor = System.Drawing.Color.Transparent;
            this.panel325.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel325.Controls.Add(this.label96);
            resources.ApplyResources(this.panel325, "panel325");
            this.panel325.Name = "panel325";
            // 
            // label96
            // 
            this.label96.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label96, "label96");
            this.label96.Name = "label96";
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
            this.label69.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label69, "label69");
            this.label69.Name = "label69";
            // 
            // panel177
            // 
            this.panel177.BackColor = System.Drawing.Color.Transparent;
            this.panel177.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel177.Controls.Add(this.label47);
            resources.ApplyResources(this.panel177, "panel177");
            this.panel177.Name = "panel177";
            // 
            // label47
            // 
            this.label47.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label47, "label47");
            this.label47.Name = "label47";
            // 
            // panel178
            // 
            this.panel178.BackColor = System.Drawing.Color.Transparent;
            this.panel178.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel178.Controls.Add(this.label49);
            resources.ApplyResources(this.panel178, "panel178");
            this.panel178.Name = "panel178";
            // 
            // label49
            // 
            this.label49.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label49, "label49");
            this.label49.Name = "label49";
            // 
            // panel179
            // 
            this.panel179.BackColor = System.Drawing.Color.Transparent;
            this.panel179.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel179.Controls.Add(this.label52);
            resources.ApplyResources(this.panel179, "panel179");
            this.panel179.Name = "panel179";
            // 
            // label52
            // 
            this.label52.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label52, "label52");
            this.label52.Name = "label52";
            //
            // tabItem_OptMonitor
            // 
            this.tabItem_OptMonitor.AttachedControl = this.tabCtr_OptMonitor;
            this.tabItem_OptMonitor.Name = "tabItem_OptMonitor";
            resources.ApplyResources(this.tabItem_OptMonitor, "tabItem_OptMonitor");
            // 
            // tabControlPanel3
            // 
            this.tabControlPanel3.Controls.Add(this.btnSet0_8);
            this.tabControlPanel3.Controls.Add(this.btnRead0_8);
            this.tabControlPanel3.Controls.Add(this.cb0_8V);
            this.tabControlPanel3.Controls.Add(this.groupBox2);
            this.tabControlPanel3.Controls.Add(this.btnSetUserPara);
            this.tabControlPanel3.Controls.Add(this.btnReadUserPara);
            this.tabControlPanel3.Controls.Add(this.cbxEnableGuideLaserDiffWithLaser);
            resources.ApplyResources(this.tabControlPanel3, "tabControlPanel3");
            this.tabControlPanel3.Name = "tabControlPanel3";
            this.tabControlPanel3.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(242)))), ((int)(((byte)(232)))));
            this.tabControlPanel3.Style.BackColor2.Color = System.Drawing.Color.White;
            this.tabControlPanel3.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel3.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            this.tabControlPanel3.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right)
                        | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel3.Style.GradientAngle = 90;
            this.tabControlPanel3.TabItem = this.tabItemUserPara;
            // 
            // btnSet0_8
            // 
            resources.ApplyResources(this.btnSet0_8, "btnSet0_8");
            this.btnSet0_8.Name = "btnSet0_8";
            this.btnSet0_8.UseVisualStyleBackColor = true;
            this.btnSet0_8.Click += new System.EventHandler(this.btnSet0_8_Click);
            // 
            // btnRead0_8
            // 
            resources.ApplyResources(this.btnRead0_8, "btnRead0_8");
            this.btnRead0_8.Name = "btnRead0_8";
            this.btnRead0_8.UseVisualStyleBackColor = true;
            this.btnRead0_8.Click += new System.EventHandler(this.btnRead0_8_Click);
            // 
            // cb0_8V
            // 
            resources.ApplyResources(this.cb0_8V, "cb0_8V");
            this.cb0_8V.BackColor = System.Drawing.Color.Transparent;
            this.cb0_8V.Name = "cb0_8V";
            this.cb0_8V.UseVisualStyleBackColor = false;
            // 
            // groupBox2
            // 
            this.groupBox2.BackColor = System.Drawing.Color.Transparent;
            this.groupBox2.Controls.Add(this.tbSlowTime2);
            this.groupBox2.Controls.Add(this.tbSlowTime1);
            this.groupBox2.Controls.Add(this.label201);
            this.groupBox2.Controls.Add(this.btnSetUser);
            this.groupBox2.Controls.Add(this.label200);
            this.groupBox2.Controls.Add(this.btnReadUser);
            this.groupBox2.Controls.Add(this.label196);
            this.groupBox2.Controls.Add(this.tbLowerLimit);
            this.groupBox2.Controls.Add(this.label195);
            this.groupBox2.Controls.Add(this.tbUpperLimit);
            this.groupBox2.Controls.Add(this.label192);
            this.groupBox2.Controls.Add(this.label203);
            this.groupBox2.Controls.Add(this.label197);
            this.groupBox2.Controls.Add(this.tbSlowTime3);
            this.groupBox2.Controls.Add(this.tbSlowPower2);
            this.groupBox2.Controls.Add(this.tbSlowPower1);
            this.groupBox2.Controls.Add(this.tbSlowPower3);
            resources.ApplyResources(this.groupBox2, "groupBox2");
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.TabStop = false;
            // 
            // tbSlowTime2
            // 
            this.tbSlowTime2.DecimalPlaces = 3;
            this.tbSlowTime2.Increment = new decimal(new int[] {
            5,
            0,
            0,
            196608});
            resources.ApplyResources(this.tbSlowTime2, "tbSlowTime2");
            this.tbSlowTime2.Minimum = new decimal(new int[] {
            15,
            0,
            0,
            196608});
            this.tbSlowTime2.Name = "tbSlowTime2";
            this.tbSlowTime2.ReadOnly = true;
            this.tbSlowTime2.Value = new decimal(new int[] {
            15,
            0,
            0,
            196608});
            // 
            // tbSlowTime1
            // 
            this.tbSlowTime1.DecimalPlaces = 3;
            this.tbSlowTime1.Increment = new decimal(new int[] {
            5,
            0,
            0,
            196608});
            resources.ApplyResources(this.tbSlowTime1, "tbSlowTime1");
            this.tbSlowTime1.Minimum = new decimal(new int[] {
            15,
            0,
            0,
            196608});
            this.tbSlowTime1.Name = "tbSlowTime1";
            this.tbSlowTime1.ReadOnly = true;
            this.tbSlowTime1.Value = new decimal(new int[] {
            15,
            0,
            0,
            196608});
            // 
            // label201
            // 
            this.label201.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label201, "label201");
            this.label201.Name = "label201";
            // 
            // btnSetUser
            // 
            resources.ApplyResources(this.btnSetUser, "btnSetUser");
            this.btnSetUser.Name = "btnSetUser";
            this.btnSetUser.UseVisualStyleBackColor = true;
            this.btnSetUser.Click += new System.EventHandler(this.btnSetUser_Click);
            // 
            // label200
            // 
            this.label200.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label200, "label200");
            this.label200.Name = "label200";
            // 
            // btnReadUser
            // 
            resources.ApplyResources(this.btnReadUser, "btnReadUser");
            this.btnReadUser.Name = "btnReadUser";
            this.btnReadUser.UseVisualStyleBackColor = true;
            this.btnReadUser.Click += new System.EventHandler(this.btnReadUser_Click);
            // 
            // label196
            // 
            this.label196.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label196, "label196");
            this.label196.Name = "label196";
            // 
            // tbLowerLimit
            // 
            resources.ApplyResources(this.tbLowerLimit, "tbLowerLimit");
            this.tbLowerLimit.Name = "tbLowerLimit";
            // 
            // label195
            // 
            this.label195.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label195, "label195");
            this.label195.Name = "label195";
            // 
            // tbUpperLimit
            // 
            resources.ApplyResources(this.tbUpperLimit, "tbUpperLimit");
            this.tbUpperLimit.Name = "tbUpperLimit";
            // 
            // label192
            // 
            this.label192.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label192, "label192");
            this.label192.Name = "label192";
            // 
            // label203
            // 
            this.label203.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label203, "label203");
            this.label203.Name = "label203";
            // 
            // label197
            // 
            this.label197.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label197, "label197");
            this.label197.Name = "label197";
            // 
            // tbSlowTime3
            // 
            resources.ApplyResources(this.tbSlowTime3, "tbSlowTime3");
            this.tbSlowTime3.Name = "tbSlowTime3";
            this.tbSlowTime3.ReadOnly = true;
            // 
            // tbSlowPower2
            // 
            resources.ApplyResources(this.tbSlowPower2, "tbSlowPower2");
            this.tbSlowPower2.Name = "tbSlowPower2";
            // 
            // tbSlowPower1
            // 
            resources.ApplyResources(this.tbSlowPower1, "tbSlowPower1");
            this.tbSlowPower1.Name = "tbSlowPower1";
            //
            // tbSlowPower3
            // 
            resources.ApplyResources(this.tbSlowPower3, "tbSlowPower3");
            this.tbSlowPower3.Name = "tbSlowPower3";
            this.tbSlowPower3.ReadOnly = true;
            // 
            // btnSetUserPara
            // 
            resources.ApplyResources(this.btnSetUserPara, "btnSetUserPara");
            this.btnSetUserPara.Name = "btnSetUserPara";
            this.btnSetUserPara.UseVisualStyleBackColor = true;
            this.btnSetUserPara.Click += new System.EventHandler(this.btnSetUserPara_Click);
            // 
            // btnReadUserPara
            // 
            resources.ApplyResources(this.btnReadUserPara, "btnReadUserPara");
            this.btnReadUserPara.Name = "btnReadUserPara";
            this.btnReadUserPara.UseVisualStyleBackColor = true;
            this.btnReadUserPara.Click += new System.EventHandler(this.btnReadUserPara_Click);
            // 
            // cbxEnableGuideLaserDiffWithLaser
            // 
            resources.ApplyResources(this.cbxEnableGuideLaserDiffWithLaser, "cbxEnableGuideLaserDiffWithLaser");
            this.cbxEnableGuideLaserDiffWithLaser.BackColor = System.Drawing.Color.Transparent;
            this.cbxEnableGuideLaserDiffWithLaser.Name = "cbxEnableGuideLaserDiffWithLaser";
            this.cbxEnableGuideLaserDiffWithLaser.UseVisualStyleBackColor = false;
            // 
            // tabItemUserPara
            // 
            this.tabItemUserPara.AttachedControl = this.tabControlPanel3;
            this.tabItemUserPara.Name = "tabItemUserPara";
            resources.ApplyResources(this.tabItemUserPara, "tabItemUserPara");
            // 
            // tmr_ShowState
            // 
            this.tmr_ShowState.Enabled = true;
            this.tmr_ShowState.Interval = 200;
            this.tmr_ShowState.Tick += new System.EventHandler(this.tmr_ShowState_Tick);
            // 
            // tmrShowMsg
            // 
            this.tmrShowMsg.Enabled = true;
            this.tmrShowMsg.Interval = 300;
            this.tmrShowMsg.Tick += new System.EventHandler(this.tmrShowMsg_Tick);
            // 
            // myBtnSaveCommData
            // 
            this.myBtnSaveCommData.BackColor = System.Drawing.Color.Transparent;
            this.myBtnSaveCommData.Checked = false;
            this.myBtnSaveCommData.CheckStyleX = CheckStyle.style7;
            this.myBtnSaveCommData.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.myBtnSaveCommData, "myBtnSaveCommData");
            this.myBtnSaveCommData.Name = "myBtnSaveCommData";
            this.myBtnSaveCommData.Click += new System.EventHandler(this.myBtnSaveCommData_Click);
            // 
            // myBtnRed
            // 
            this.myBtnRed.BackColor = System.Drawing.Color.Transparent;
            this.myBtnRed.Checked = false;
            this.myBtnRed.CheckStyleX = CheckStyle.style7;
            this.myBtnRed.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.myBtnRed, "myBtnRed");
            this.myBtnRed.Name = "myBtnRed";
            this.myBtnRed.Click += new System.EventHandler(this.myBtn_Click);
            // 
            // myBtnProgramModeTimeUnit100MicroSecond
            // 
            this.myBtnProgramModeTimeUnit100MicroSecond.BackColor = System.Drawing.Color.Transparent;
            this.myBtnProgramModeTimeUnit100MicroSecond.Checked = false;
            this.myBtnProgramModeTimeUnit100MicroSecond.CheckStyleX = CheckStyle.style7;
            this.myBtnProgramModeTimeUnit100MicroSecond.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.myBtnProgramModeTimeUnit100MicroSecond, "myBtnProgramModeTimeUnit100MicroSecond");
            this.myBtnProgramModeTimeUnit100MicroSecond.Name = "myBtnProgramModeTimeUnit100MicroSecond";
            this.myBtnProgramModeTimeUnit100MicroSecond.Click += new System.EventHandler(this.myBtn_Click);
            // 
            // myBtnRecordLanguage
            // 
            this.myBtnRecordLanguage.BackColor = System.Drawing.Color.Transparent;
            this.myBtnRecordLanguage.Checked = false;
            this.myBtnRecordLanguage.CheckStyleX = CheckStyle.style7;
            this.myBtnRecordLanguage.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.myBtnRecordLanguage, "myBtnRecordLanguage");
            this.myBtnRecordLanguage.Name = "myBtnRecordLanguage";
            this.myBtnRecordLanguage.Click += new System.EventHandler(this.myBtn_Click);
            // 
            // myBtnQDMonitor
            // 
            this.myBtnQDMonitor.BackColor = System.Drawing.Color.Transparent;
            this.myBtnQDMonitor.Checked = false;
            this.myBtnQDMonitor.CheckStyleX = CheckStyle.style7;
            this.myBtnQDMonitor.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.myBtnQDMonitor, "myBtnQDMonitor");
            this.myBtnQDMonitor.Name = "myBtnQDMonitor";
            this.myBtnQDMonitor.Click += new System.EventHandler(this.myBtn_Click);
            // 
            // myBtnDehumiditySelf
            // 
            this.myBtnDehumiditySelf.BackColor = System.Drawing.Color.Transparent;
            this.myBtnDehumiditySelf.Checked = false;
            this.myBtnDehumiditySelf.CheckStyleX = CheckStyle.style7;
            this.myBtnDehumiditySelf.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.myBtnDehumiditySelf, "myBtnDehumiditySelf");
            this.myBtnDehumiditySelf.Name = "myBtnDehumiditySelf";
            this.myBtnDehumiditySelf.Click += new System.EventHandler(this.myBtn_Click);
            // 
            // myBtnFiberInterlockDetect
            // 
            this.myBtnFiberInterlockDetect.BackColor = System.Drawing.Color.Transparent;
            this.myBtnFiberInterlockDetect.Checked = false;
            this.myBtnFiberInterlockDetect.CheckStyleX = CheckStyle.style7;
            this.myBtnFiberInterlockDetect.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.myBtnFiberInterlockDetect, "myBtnFiberInterlockDetect");
            this.myBtnFiberInterlockDetect.Name = "myBtnFiberInterlockDetect";
            this.myBtnFiberInterlockDetect.Click += new System.EventHandler(this.myBtn_Click);
            // 
            // myBtnHumidityDetect
            // 
            this.myBtnHumidityDetect.BackColor = System.Drawing.Color.Transparent;
            this.myBtnHumidityDetect.Checked = false;
            this.myBtnHumidityDetect.CheckStyleX = CheckStyle.style7;
            this.myBtnHumidityDetect.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.myBtnHumidityDetect, "myBtnHumidityDetect");
            this.myBtnHumidityDetect.Name = "myBtnHumidityDetect";
            this.myBtnHumidityDetect.Click += new System.EventHandler(this.myBtn_Click);
            // 
            // myBtnDCDCHighEleAlarm
            // 
            this.myBtnDCDCHighEleAlarm.BackColor = System.Drawing.Color.Transparent;
            this.myBtnDCDCHighEleAlarm.Checked = false;
            this.myBtnDCDCHighEleAlarm.CheckStyleX = CheckStyle.style7;
            this.myBtnDCDCHighEleAlarm.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.myBtnDCDCHighEleAlarm, "myBtnDCDCHighEleAlarm");
            this.myBtnDCDCHighEleAlarm.Name = "myBtnDCDCHighEleAlarm";
            this.myBtnDCDCHighEleAlarm.Click += new System.EventHandler(this.myBtn_Click);
            // 
            // myBtnDCDCHighEleStart
            // 
            this.myBtnDCDCHighEleStart.BackColor = System.Drawing.Color.Transparent;
            this.myBtnDCDCHighEleStart.Checked = false;
            this.myBtnDCDCHighEleStart.CheckStyleX = CheckStyle.style7;
            this.myBtnDCDCHighEleStart.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.myBtnDCDCHighEleStart, "myBtnDCDCHighEleStart");
            this.myBtnDCDCHighEleStart.Name = "myBtnDCDCHighEleStart";
            this.myBtnDCDCHighEleStart.Click += new System.EventHandler(this.myBtn_Click);
            // 
            // myBtnDCDCDetect
            // 
            this.myBtnDCDCDetect.BackColor = System.Drawing.Color.Transparent;
            this.myBtnDCDCDetect.Checked = false;
            this.myBtnDCDCDetect.CheckStyleX = CheckStyle.style7;
            this.myBtnDCDCDetect.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.myBtnDCDCDetect, "myBtnDCDCDetect");
            this.myBtnDCDCDetect.Name = "myBtnDCDCDetect";
            this.myBtnDCDCDetect.Click += new System.EventHandler(this.myBtn_Click);
            // 
            // myBtnDCDC12Enable
            // 
            this.myBtnDCDC12Enable.BackColor = System.Drawing.Color.Transparent;
            this.myBtnDCDC12Enable.Checked = false;
            this.myBtnDCDC12Enable.CheckStyleX = CheckStyle.style7;
            this.myBtnDCDC12Enable.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.myBtnDCDC12Enable, "myBtnDCDC12Enable");
            this.myBtnDCDC12Enable.Name = "myBtnDCDC12Enable";
            this.myBtnDCDC12Enable.Click += new System.EventHandler(this.myBtn_Click);
            // 
            // myBtnDCDC8Enable
            // 
            this.myBtnDCDC8Enable.BackColor = System.Drawing.Color.Transparent;
            this.myBtnDCDC8Enable.Checked = false;
            this.myBtnDCDC8Enable.CheckStyleX = CheckStyle.style7;
            this.myBtnDCDC8Enable.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.myBtnDCDC8Enable, "myBtnDCDC8Enable");
            this.myBtnDCDC8Enable.Name = "myBtnDCDC8Enable";
            this.myBtnDCDC8Enable.Click += new System.EventHandler(this.myBtn_Click);
            // 
            // myBtnDCDC4Enable
            // 
            this.myBtnDCDC4Enable.BackColor = System.Drawing.Color.Transparent;
            this.myBtnDCDC4Enable.Checked = false;
            this.myBtnDCDC4Enable.CheckStyleX = CheckStyle.style7;
            this.myBtnDCDC4Enable.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.myBtnDCDC4Enable, "myBtnDCDC4Enable");
            this.myBtnDCDC4Enable.Name = "myBtnDCDC4Enable";
            this.myBtnDCDC4Enable.Click += new System.EventHandler(this.myBtn_Click);
            // 
            // myBtnDCDC11Enable
            // 
            this.myBtnDCDC11Enable.BackColor = System.Drawing.Color.Transparent;
            this.myBtnDCDC11Enable.Checked = false;
            this.myBtnDCDC11Enable.CheckStyleX = CheckStyle.style7;
            this.myBtnDCDC11Enable.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.myBtnDCDC11Enable, "myBtnDCDC11Enable");
            this.myBtnDCDC11Enable.Name = "myBtnDCDC11Enable";
            this.myBtnDCDC11Enable.Click += new System.EventHandler(this.myBtn_Click);
            // 
            // myBtnDCDC7Enable
            // 
            this.myBtnDCDC7Enable.BackColor = System.Drawing.Color.Transparent;
            this.myBtnDCDC7Enable.Checked = false;
            this.myBtnDCDC7Enable.CheckStyleX = CheckStyle.style7;
            this.myBtnDCDC7Enable.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.myBtnDCDC7Enable, "myBtnDCDC7Enable");
            this.myBtnDCDC7Enable.Name = "myBtnDCDC7Enable";
            this.myBtnDCDC7Enable.Click += new System.EventHandler(this.myBtn_Click);
            // 
            // myBtnDCDC3Enable
            // 
            this.myBtnDCDC3Enable.BackColor = System.Drawing.Color.Transparent;
            this.myBtnDCDC3Enable.Checked = false;
            this.myBtnDCDC3Enable.CheckStyleX = CheckStyle.style7;
            this.myBtnDCDC3Enable.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.myBtnDCDC3Enable, "myBtnDCDC3Enable");
            this.myBtnDCDC3Enable.Name = "myBtnDCDC3Enable";
            this.myBtnDCDC3Enable.Click += new System.EventHandler(this.myBtn_Click);
            // 
            // myBtnDCDC10Enable
            // 
            this.myBtnDCDC10Enable.BackColor = System.Drawing.Color.Transparent;
            this.myBtnDCDC10Enable.Checked = false;
            this.myBtnDCDC10Enable.CheckStyleX = CheckStyle.style7;
            this.myBtnDCDC10Enable.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.myBtnDCDC10Enable, "myBtnDCDC10Enable");
            this.myBtnDCDC10Enable.Name = "myBtnDCDC10Enable";
            this.myBtnDCDC10Enable.Click += new System.EventHandler(this.myBtn_Click);
            // 
            // myBtnDCDC6Enable
            // 
            this.myBtnDCDC6Enable.BackColor = System.Drawing.Color.Transparent;
            this.myBtnDCDC6Enable.Checked = false;
            this.myBtnDCDC6Enable.CheckStyleX = CheckStyle.style7;
            this.myBtnDCDC6Enable.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.myBtnDCDC6Enable, "myBtnDCDC6Enable");
            this.myBtnDCDC6Enable.Name = "myBtnDCDC6Enable";
            this.myBtnDCDC6Enable.Click += new System.EventHandler(this.myBtn_Click);
            // 
            // myBtnDCDC2Enable
            // 
            this.myBtnDCDC2Enable.BackColor = System.Drawing.Color.Transparent;
            this.myBtnDCDC2Enable.Checked = false;
            this.myBtnDCDC2Enable.CheckStyleX = CheckStyle.style7;
            this.myBtnDCDC2Enable.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.myBtnDCDC2Enable, "myBtnDCDC2Enable");
            this.myBtnDCDC2Enable.Name = "myBtnDCDC2Enable";
            this.myBtnDCDC2Enable.Click += new System.EventHandler(this.myBtn_Click);
            // 
            // myBtnDCDC9Enable
            // 
            this.myBtnDCDC9Enable.BackColor = System.Drawing.Color.Transparent;
            this.myBtnDCDC9Enable.Checked = false;
            this.myBtnDCDC9Enable.CheckStyleX = CheckStyle.style7;
            this.myBtnDCDC9Enable.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.myBtnDCDC9Enable, "myBtnDCDC9Enable");
            this.myBtnDCDC9Enable.Name = "myBtnDCDC9Enable";
            this.myBtnDCDC9Enable.Click += new System.EventHandler(this.myBtn_Click);
            // 
            // myBtnDCDC5Enable
            // 
            this.myBtnDCDC5Enable.BackColor = System.Drawing.Color.Transparent;
            this.myBtnDCDC5Enable.Checked = false;
            this.myBtnDCDC5Enable.CheckStyleX = CheckStyle.style7;
            this.myBtnDCDC5Enable.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.myBtnDCDC5Enable, "myBtnDCDC5Enable");
            this.myBtnDCDC5Enable.Name = "myBtnDCDC5Enable";
            this.myBtnDCDC5Enable.Click += new System.EventHandler(this.myBtn_Click);
            // 
            // myBtnDCDC1Enable
            // 
            this.myBtnDCDC1Enable.BackColor = System.Drawing.Color.Transparent;
            this.myBtnDCDC1Enable.Checked = false;
            this.myBtnDCDC1Enable.CheckStyleX = CheckStyle.style7;
            this.myBtnDCDC1Enable.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.myBtnDCDC1Enable, "myBtnDCDC1Enable");
            this.myBtnDCDC1Enable.Name = "myBtnDCDC1Enable";
            this.myBtnDCDC1Enable.Click += new System.EventHandler(this.myBtn_Click);
            // 
            // myBtnDetectACDC4Output
            // 
            this.myBtnDetectACDC4Output.BackColor = System.Drawing.Color.Transparent;
            this.myBtnDetectACDC4Output.Checked = false;
            this.myBtnDetectACDC4Output.CheckStyleX = CheckStyle.style7;
            this.myBtnDetectACDC4Output.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.myBtnDetectACDC4Output, "myBtnDetectACDC4Output");
        }
    }
}
