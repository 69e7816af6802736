namespace LCM510
{
    partial class CtrMasterModule
    {
        #region 组件设计器生成的代码
        private void InitializeComponentPart6()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CtrMasterModule));
            this.lblPowerMonitorVoltagePA.Name = "lblPowerMonitorVoltagePA";
            this.lblTitlePowerV2.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblTitlePowerV2, "lblTitlePowerV2");
            this.lblTitlePowerV2.Name = "lblTitlePowerV2";
            this.panel55.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel55.Controls.Add(this.label34);
            this.panel55.Controls.Add(this.lblPowerMonitorVoltageMO);
            this.panel55.Controls.Add(this.lblTitleMOMonitorVoltage2);
            resources.ApplyResources(this.panel55, "panel55");
            this.panel55.Name = "panel55";
            this.label34.BackColor = System.Drawing.Color.DimGray;
            resources.ApplyResources(this.label34, "label34");
            this.label34.Name = "label34";
            this.lblPowerMonitorVoltageMO.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblPowerMonitorVoltageMO, "lblPowerMonitorVoltageMO");
            this.lblPowerMonitorVoltageMO.Name = "lblPowerMonitorVoltageMO";
            this.lblTitleMOMonitorVoltage2.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblTitleMOMonitorVoltage2, "lblTitleMOMonitorVoltage2");
            this.lblTitleMOMonitorVoltage2.Name = "lblTitleMOMonitorVoltage2";
            this.panel392.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel392.Controls.Add(this.label190);
            this.panel392.Controls.Add(this.lblSetVoltageMO);
            this.panel392.Controls.Add(this.lblTitleSetVoltageMO);
            resources.ApplyResources(this.panel392, "panel392");
            this.panel392.Name = "panel392";
            this.label190.BackColor = System.Drawing.Color.DimGray;
            resources.ApplyResources(this.label190, "label190");
            this.label190.Name = "label190";
            this.lblSetVoltageMO.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblSetVoltageMO, "lblSetVoltageMO");
            this.lblSetVoltageMO.Name = "lblSetVoltageMO";
            this.lblTitleSetVoltageMO.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblTitleSetVoltageMO, "lblTitleSetVoltageMO");
            this.lblTitleSetVoltageMO.Name = "lblTitleSetVoltageMO";
            this.panel3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel3.Controls.Add(this.label136);
            this.panel3.Controls.Add(this.lblSetVoltagePA);
            this.panel3.Controls.Add(this.lblTitleSetVoltagePA);
            resources.ApplyResources(this.panel3, "panel3");
            this.panel3.Name = "panel3";
            this.label136.BackColor = System.Drawing.Color.DimGray;
            resources.ApplyResources(this.label136, "label136");
            this.label136.Name = "label136";
            this.lblSetVoltagePA.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblSetVoltagePA, "lblSetVoltagePA");
            this.lblSetVoltagePA.Name = "lblSetVoltagePA";
            this.lblTitleSetVoltagePA.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblTitleSetVoltagePA, "lblTitleSetVoltagePA");
            this.lblTitleSetVoltagePA.Name = "lblTitleSetVoltagePA";

            this.label202.BackColor = System.Drawing.Color.DimGray;
            resources.ApplyResources(this.label202, "label202");
            this.label202.ForeColor = System.Drawing.Color.Gray;
            this.label202.Name = "label202";

            resources.ApplyResources(this.tbRingPowerCorrectPowerPer100, "tbRingPowerCorrectPowerPer100");
            this.tbRingPowerCorrectPowerPer100.Name = "tbRingPowerCorrectPowerPer100";
            this.tbRingPowerCorrectPowerPer100.DoubleClick += new System.EventHandler(this.tbPowerCorrectPowerPer_DoubleClick);

            resources.ApplyResources(this.tbCenterPowerCorrectPowerPer100, "tbCenterPowerCorrectPowerPer100");
            this.tbCenterPowerCorrectPowerPer100.Name = "tbCenterPowerCorrectPowerPer100";
            this.tbCenterPowerCorrectPowerPer100.DoubleClick += new System.EventHandler(this.tbPowerCorrectPowerPer_DoubleClick);

            resources.ApplyResources(this.tbRingPowerCorrectPowerPer70, "tbRingPowerCorrectPowerPer70");
            this.tbRingPowerCorrectPowerPer70.Name = "tbRingPowerCorrectPowerPer70";
            this.tbRingPowerCorrectPowerPer70.DoubleClick += new System.EventHandler(this.tbPowerCorrectPowerPer_DoubleClick);

            resources.ApplyResources(this.tbCenterPowerCorrectPowerPer70, "tbCenterPowerCorrectPowerPer70");
            this.tbCenterPowerCorrectPowerPer70.Name = "tbCenterPowerCorrectPowerPer70";
            this.tbCenterPowerCorrectPowerPer70.DoubleClick += new System.EventHandler(this.tbPowerCorrectPowerPer_DoubleClick);

            resources.ApplyResources(this.tbRingPowerCorrectPowerPer30, "tbRingPowerCorrectPowerPer30");
            this.tbRingPowerCorrectPowerPer30.Name = "tbRingPowerCorrectPowerPer30";
            this.tbRingPowerCorrectPowerPer30.DoubleClick += new System.EventHandler(this.tbPowerCorrectPowerPer_DoubleClick);

            resources.ApplyResources(this.tbCenterPowerCorrectPowerPer30, "tbCenterPowerCorrectPowerPer30");
            this.tbCenterPowerCorrectPowerPer30.Name = "tbCenterPowerCorrectPowerPer30";
            this.tbCenterPowerCorrectPowerPer30.DoubleClick += new System.EventHandler(this.tbPowerCorrectPowerPer_DoubleClick);

 
            resources.ApplyResources(this.tbRingPowerCorrectPowerPer80, "tbRingPowerCorrectPowerPer80");
            this.tbRingPowerCorrectPowerPer80.Name = "tbRingPowerCorrectPowerPer80";
            this.tbRingPowerCorrectPowerPer80.DoubleClick += new System.EventHandler(this.tbPowerCorrectPowerPer_DoubleClick);

            resources.ApplyResources(this.tbCenterPowerCorrectPowerPer80, "tbCenterPowerCorrectPowerPer80");
            this.tbCenterPowerCorrectPowerPer80.Name = "tbCenterPowerCorrectPowerPer80";
            this.tbCenterPowerCorrectPowerPer80.DoubleClick += new System.EventHandler(this.tbPowerCorrectPowerPer_DoubleClick);

            resources.ApplyResources(this.tbRingPowerCorrectPowerPer50, "tbRingPowerCorrectPowerPer50");
            this.tbRingPowerCorrectPowerPer50.Name = "tbRingPowerCorrectPowerPer50";
            this.tbRingPowerCorrectPowerPer50.DoubleClick += new System.EventHandler(this.tbPowerCorrectPowerPer_DoubleClick);

            resources.ApplyResources(this.tbCenterPowerCorrectPowerPer50, "tbCenterPowerCorrectPowerPer50");
            this.tbCenterPowerCorrectPowerPer50.Name = "tbCenterPowerCorrectPowerPer50";
            this.tbCenterPowerCorrectPowerPer50.DoubleClick += new System.EventHandler(this.tbPowerCorrectPowerPer_DoubleClick);

            resources.ApplyResources(this.tbRingPowerCorrectPowerPer10, "tbRingPowerCorrectPowerPer10");
            this.tbRingPowerCorrectPowerPer10.Name = "tbRingPowerCorrectPowerPer10";
            this.tbRingPowerCorrectPowerPer10.DoubleClick += new System.EventHandler(this.tbPowerCorrectPowerPer_DoubleClick);

            resources.ApplyResources(this.tbCenterPowerCorrectPowerPer10, "tbCenterPowerCorrectPowerPer10");
            this.tbCenterPowerCorrectPowerPer10.Name = "tbCenterPowerCorrectPowerPer10";
            this.tbCenterPowerCorrectPowerPer10.DoubleClick += new System.EventHandler(this.tbPowerCorrectPowerPer_DoubleClick);

            resources.ApplyResources(this.tbRingPowerCorrectPowerPer90, "tbRingPowerCorrectPowerPer90");
            this.tbRingPowerCorrectPowerPer90.Name = "tbRingPowerCorrectPowerPer90";
            this.tbRingPowerCorrectPowerPer90.DoubleClick += new System.EventHandler(this.tbPowerCorrectPowerPer_DoubleClick);

            resources.ApplyResources(this.tbCenterPowerCorrectPowerPer90, "tbCenterPowerCorrectPowerPer90");
            this.tbCenterPowerCorrectPowerPer90.Name = "tbCenterPowerCorrectPowerPer90";
            this.tbCenterPowerCorrectPowerPer90.DoubleClick += new System.EventHandler(this.tbPowerCorrectPowerPer_DoubleClick);

            resources.ApplyResources(this.tbRingPowerCorrectPowerPer60, "tbRingPowerCorrectPowerPer60");
            this.tbRingPowerCorrectPowerPer60.Name = "tbRingPowerCorrectPowerPer60";
            this.tbRingPowerCorrectPowerPer60.DoubleClick += new System.EventHandler(this.tbPowerCorrectPowerPer_DoubleClick);

            resources.ApplyResources(this.tbCenterPowerCorrectPowerPer60, "tbCenterPowerCorrectPowerPer60");
            this.tbCenterPowerCorrectPowerPer60.Name = "tbCenterPowerCorrectPowerPer60";
            this.tbCenterPowerCorrectPowerPer60.DoubleClick += new System.EventHandler(this.tbPowerCorrectPowerPer_DoubleClick);

            resources.ApplyResources(this.tbRingPowerCorrectPowerPer20, "tbRingPowerCorrectPowerPer20");
            this.tbRingPowerCorrectPowerPer20.Name = "tbRingPowerCorrectPowerPer20";
            this.tbRingPowerCorrectPowerPer20.DoubleClick += new System.EventHandler(this.tbPowerCorrectPowerPer_DoubleClick);

            resources.ApplyResources(this.tbCenterPowerCorrectPowerPer20, "tbCenterPowerCorrectPowerPer20");
            this.tbCenterPowerCorrectPowerPer20.Name = "tbCenterPowerCorrectPowerPer20";
            this.tbCenterPowerCorrectPowerPer20.DoubleClick += new System.EventHandler(this.tbPowerCorrectPowerPer_DoubleClick);

            resources.ApplyResources(this.tbRingPowerCorrectPowerPer40, "tbRingPowerCorrectPowerPer40");
            this.tbRingPowerCorrectPowerPer40.Name = "tbRingPowerCorrectPowerPer40";
            this.tbRingPowerCorrectPowerPer40.DoubleClick += new System.EventHandler(this.tbPowerCorrectPowerPer_DoubleClick);

            resources.ApplyResources(this.tbCenterPowerCorrectPowerPer40, "tbCenterPowerCorrectPowerPer40");
            this.tbCenterPowerCorrectPowerPer40.Name = "tbCenterPowerCorrectPowerPer40";
            this.tbCenterPowerCorrectPowerPer40.DoubleClick += new System.EventHandler(this.tbPowerCorrectPowerPer_DoubleClick);

            resources.ApplyResources(this.tbRingPowerCorrectPowerPer0, "tbRingPowerCorrectPowerPer0");
            this.tbRingPowerCorrectPowerPer0.Name = "tbRingPowerCorrectPowerPer0";
            this.tbRingPowerCorrectPowerPer0.DoubleClick += new System.EventHandler(this.tbPowerCorrectPowerPer_DoubleClick);

            resources.ApplyResources(this.tbCenterPowerCorrectPowerPer0, "tbCenterPowerCorrectPowerPer0");
            this.tbCenterPowerCorrectPowerPer0.Name = "tbCenterPowerCorrectPowerPer0";
            this.tbCenterPowerCorrectPowerPer0.DoubleClick += new System.EventHandler(this.tbPowerCorrectPowerPer_DoubleClick);






            resources.ApplyResources(this.tbRingPowerCorrectVoltagePer100, "tbRingPowerCorrectVoltagePer100");
            this.tbRingPowerCorrectVoltagePer100.Name = "tbRingPowerCorrectVoltagePer100";
            this.tbRingPowerCorrectVoltagePer100.DoubleClick += new System.EventHandler(this.tbPowerCorrectVoltagePerMO_DoubleClick);

            resources.ApplyResources(this.tbCenterPowerCorrectVoltagePer100, "tbCenterPowerCorrectVoltagePer100");
            this.tbCenterPowerCorrectVoltagePer100.Name = "tbCenterPowerCorrectVoltagePer100";
            this.tbCenterPowerCorrectVoltagePer100.DoubleClick += new System.EventHandler(this.tbPowerCorrectVoltagePerPA_DoubleClick);

            resources.ApplyResources(this.tbRingPowerCorrectVoltagePer70, "tbRingPowerCorrectVoltagePer70");
            this.tbRingPowerCorrectVoltagePer70.Name = "tbRingPowerCorrectVoltagePer70";
            this.tbRingPowerCorrectVoltagePer70.DoubleClick += new System.EventHandler(this.tbPowerCorrectVoltagePerMO_DoubleClick);

            resources.ApplyResources(this.tbCenterPowerCorrectVoltagePer70, "tbCenterPowerCorrectVoltagePer70");
            this.tbCenterPowerCorrectVoltagePer70.Name = "tbCenterPowerCorrectVoltagePer70";
            this.tbCenterPowerCorrectVoltagePer70.DoubleClick += new System.EventHandler(this.tbPowerCorrectVoltagePerPA_DoubleClick);

            resources.ApplyResources(this.tbRingPowerCorrectVoltagePer30, "tbRingPowerCorrectVoltagePer30");
            this.tbRingPowerCorrectVoltagePer30.Name = "tbRingPowerCorrectVoltagePer30";
            this.tbRingPowerCorrectVoltagePer30.DoubleClick += new System.EventHandler(this.tbPowerCorrectVoltagePerMO_DoubleClick);

            resources.ApplyResources(this.tbCenterPowerCorrectVoltagePer30, "tbCenterPowerCorrectVoltagePer30");
            this.tbCenterPowerCorrectVoltagePer30.Name = "tbCenterPowerCorrectVoltagePer30";
            this.tbCenterPowerCorrectVoltagePer30.DoubleClick += new System.EventHandler(this.tbPowerCorrectVoltagePerPA_DoubleClick);

            resources.ApplyResources(this.tbRingPowerCorrectVoltagePer80, "tbRingPowerCorrectVoltagePer80");
            this.tbRingPowerCorrectVoltagePer80.Name = "tbRingPowerCorrectVoltagePer80";
            this.tbRingPowerCorrectVoltagePer80.DoubleClick += new System.EventHandler(this.tbPowerCorrectVoltagePerMO_DoubleClick);

            resources.ApplyResources(this.tbCenterPowerCorrectVoltagePer80, "tbCenterPowerCorrectVoltagePer80");
            this.tbCenterPowerCorrectVoltagePer80.Name = "tbCenterPowerCorrectVoltagePer80";
            this.tbCenterPowerCorrectVoltagePer80.DoubleClick += new System.EventHandler(this.tbPowerCorrectVoltagePerPA_DoubleClick);
 
            resources.ApplyResources(this.tbRingPowerCorrectVoltagePer50, "tbRingPowerCorrectVoltagePer50");
            this.tbRingPowerCorrectVoltagePer50.Name = "tbRingPowerCorrectVoltagePer50";
            this.tbRingPowerCorrectVoltagePer50.DoubleClick += new System.EventHandler(this.tbPowerCorrectVoltagePerMO_DoubleClick);

            resources.ApplyResources(this.tbCenterPowerCorrectVoltagePer50, "tbCenterPowerCorrectVoltagePer50");
            this.tbCenterPowerCorrectVoltagePer50.Name = "tbCenterPowerCorrectVoltagePer50";
            this.tbCenterPowerCorrectVoltagePer50.DoubleClick += new System.EventHandler(this.tbPowerCorrectVoltagePerPA_DoubleClick);

            resources.ApplyResources(this.tbRingPowerCorrectVoltagePer10, "tbRingPowerCorrectVoltagePer10");
            this.tbRingPowerCorrectVoltagePer10.Name = "tbRingPowerCorrectVoltagePer10";
            this.tbRingPowerCorrectVoltagePer10.DoubleClick += new System.EventHandler(this.tbPowerCorrectVoltagePerMO_DoubleClick);

            resources.ApplyResources(this.tbCenterPowerCorrectVoltagePer10, "tbCenterPowerCorrectVoltagePer10");
            this.tbCenterPowerCorrectVoltagePer10.Name = "tbCenterPowerCorrectVoltagePer10";
            this.tbCenterPowerCorrectVoltagePer10.DoubleClick += new System.EventHandler(this.tbPowerCorrectVoltagePerPA_DoubleClick);

            resources.ApplyResources(this.tbRingPowerCorrectVoltagePer90, "tbRingPowerCorrectVoltagePer90");
            this.tbRingPowerCorrectVoltagePer90.Name = "tbRingPowerCorrectVoltagePer90";
            this.tbRingPowerCorrectVoltagePer90.DoubleClick += new System.EventHandler(this.tbPowerCorrectVoltagePerMO_DoubleClick);

            resources.ApplyResources(this.tbCenterPowerCorrectVoltagePer90, "tbCenterPowerCorrectVoltagePer90");
            this.tbCenterPowerCorrectVoltagePer90.Name = "tbCenterPowerCorrectVoltagePer90";
            this.tbCenterPowerCorrectVoltagePer90.DoubleClick += new System.EventHandler(this.tbPowerCorrectVoltagePerPA_DoubleClick);

            resources.ApplyResources(this.tbRingPowerCorrectVoltagePer60, "tbRingPowerCorrectVoltagePer60");
            this.tbRingPowerCorrectVoltagePer60.Name = "tbRingPowerCorrectVoltagePer60";
            this.tbRingPowerCorrectVoltagePer60.DoubleClick += new System.EventHandler(this.tbPowerCorrectVoltagePerMO_DoubleClick);

            resources.ApplyResources(this.tbCenterPowerCorrectVoltagePer60, "tbCenterPowerCorrectVoltagePer60");
            this.tbCenterPowerCorrectVoltagePer60.Name = "tbCenterPowerCorrectVoltagePer60";
            this.tbCenterPowerCorrectVoltagePer60.DoubleClick += new System.EventHandler(this.tbPowerCorrectVoltagePerPA_DoubleClick);

            resources.ApplyResources(this.tbRingPowerCorrectVoltagePer20, "tbRingPowerCorrectVoltagePer20");
            this.tbRingPowerCorrectVoltagePer20.Name = "tbRingPowerCorrectVoltagePer20";
            this.tbRingPowerCorrectVoltagePer20.DoubleClick += new System.EventHandler(this.tbPowerCorrectVoltagePerMO_DoubleClick);

            resources.ApplyResources(this.tbCenterPowerCorrectVoltagePer20, "tbCenterPowerCorrectVoltagePer20");
            this.tbCenterPowerCorrectVoltagePer20.Name = "tbCenterPowerCorrectVoltagePer20";
            this.tbCenterPowerCorrectVoltagePer20.DoubleClick += new System.EventHandler(this.tbPowerCorrectVoltagePerPA_DoubleClick);

            resources.ApplyResources(this.tbRingPowerCorrectVoltagePer40, "tbRingPowerCorrectVoltagePer40");
            this.tbRingPowerCorrectVoltagePer40.Name = "tbRingPowerCorrectVoltagePer40";
            this.tbRingPowerCorrectVoltagePer40.DoubleClick += new System.EventHandler(this.tbPowerCorrectVoltagePerMO_DoubleClick);

            resources.ApplyResources(this.tbCenterPowerCorrectVoltagePer40, "tbCenterPowerCorrectVoltagePer40");
            this.tbCenterPowerCorrectVoltagePer40.Name = "tbCenterPowerCorrectVoltagePer40";
            this.tbCenterPowerCorrectVoltagePer40.DoubleClick += new System.EventHandler(this.tbPowerCorrectVoltagePerPA_DoubleClick);

            resources.ApplyResources(this.tbRingPowerCorrectVoltagePer0, "tbRingPowerCorrectVoltagePer0");
            this.tbRingPowerCorrectVoltagePer0.Name = "tbRingPowerCorrectVoltagePer0";
            this.tbRingPowerCorrectVoltagePer0.DoubleClick += new System.EventHandler(this.tbPowerCorrectVoltagePerMO_DoubleClick);



            this.lblRingPowerCorrectPowerPer.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblRingPowerCorrectPowerPer, "lblRingPowerCorrectPowerPer");
            this.lblRingPowerCorrectPowerPer.Name = "lblRingPowerCorrectPowerPer";

            resources.ApplyResources(this.tbCenterPowerCorrectVoltagePer0, "tbCenterPowerCorrectVoltagePer0");
            this.tbCenterPowerCorrectVoltagePer0.Name = "tbCenterPowerCorrectVoltagePer0";
            this.tbCenterPowerCorrectVoltagePer0.DoubleClick += new System.EventHandler(this.tbPowerCorrectVoltagePerPA_DoubleClick);

            this.lblTitlePowerDisplayPowerCorrection.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblTitlePowerDisplayPowerCorrection, "lblTitlePowerDisplayPowerCorrection");
            this.lblTitlePowerDisplayPowerCorrection.Name = "lblTitlePowerDisplayPowerCorrection";

            this.label87.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label87, "label87");
            this.label87.Name = "label87";
            this.lblRingPowerCorrectVoltagePer.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblRingPowerCorrectVoltagePer, "lblRingPowerCorrectVoltagePer");
            this.lblRingPowerCorrectVoltagePer.Name = "lblRingPowerCorrectVoltagePer";
            this.label84.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label84, "label84");
            this.label84.Name = "label84";
            this.lblTitlePowerDisplayVoltageCorrection.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblTitlePowerDisplayVoltageCorrection, "lblTitlePowerDisplayVoltageCorrection");
            this.lblTitlePowerDisplayVoltageCorrection.Name = "lblTitlePowerDisplayVoltageCorrection";
            this.label86.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label86, "label86");
            this.label86.Name = "label86";
            this.label80.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label80, "label80");
            this.label80.Name = "label80";
            this.label83.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label83, "label83");
            this.label83.Name = "label83";
            this.label85.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label85, "label85");
            this.label85.Name = "label85";
            this.label82.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label82, "label82");
            this.label82.Name = "label82";
            this.label79.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label79, "label79");
            this.label79.Name = "label79";
            this.label81.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label81, "label81");
            this.label81.Name = "label81";
            this.label78.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label78, "label78");
            this.label78.Name = "label78";
            this.label77.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label77, "label77");
            this.label77.Name = "label77";
            resources.ApplyResources(this.btnSetCorrectionPara, "btnSetCorrectionPara");
            this.btnSetCorrectionPara.Name = "btnSetCorrectionPara";
            this.btnSetCorrectionPara.UseVisualStyleBackColor = true;
            this.btnSetCorrectionPara.Click += new System.EventHandler(this.btnSetCorrectionPara_Click);
            resources.ApplyResources(this.btnReadCorrectionPara, "btnReadCorrectionPara");
            this.btnReadCorrectionPara.Name = "btnReadCorrectionPara";
            this.btnReadCorrectionPara.UseVisualStyleBackColor = true;
            this.btnReadCorrectionPara.Click += new System.EventHandler(this.btnReadCorrectionPara_Click);
            resources.ApplyResources(this.tbPowerCorrectionCurrentPA10, "tbPowerCorrectionCurrentPA10");
            this.tbPowerCorrectionCurrentPA10.Name = "tbPowerCorrectionCurrentPA10";
            resources.ApplyResources(this.tbPowerCorrectionCurrentMO10, "tbPowerCorrectionCurrentMO10");
            this.tbPowerCorrectionCurrentMO10.Name = "tbPowerCorrectionCurrentMO10";
            resources.ApplyResources(this.tbPowerCorrectionCurrentPA7, "tbPowerCorrectionCurrentPA7");
            this.tbPowerCorrectionCurrentPA7.Name = "tbPowerCorrectionCurrentPA7";
            resources.ApplyResources(this.tbPowerCorrectionCurrentMO7, "tbPowerCorrectionCurrentMO7");
            this.tbPowerCorrectionCurrentMO7.Name = "tbPowerCorrectionCurrentMO7";
            resources.ApplyResources(this.tbPowerCorrectionCurrentPA3, "tbPowerCorrectionCurrentPA3");
            this.tbPowerCorrectionCurrentPA3.Name = "tbPowerCorrectionCurrentPA3";
            resources.ApplyResources(this.tbPowerCorrectionCurrentMO3, "tbPowerCorrectionCurrentMO3");
            this.tbPowerCorrectionCurrentMO3.Name = "tbPowerCorrectionCurrentMO3";
            resources.ApplyResources(this.tbPowerCorrectionCurrentPA8, "tbPowerCorrectionCurrentPA8");
            this.tbPowerCorrectionCurrentPA8.Name = "tbPowerCorrectionCurrentPA8";
            resources.ApplyResources(this.tbPowerCorrectionCurrentMO8, "tbPowerCorrectionCurrentMO8");
            this.tbPowerCorrectionCurrentMO8.Name = "tbPowerCorrectionCurrentMO8";
            resources.ApplyResources(this.tbPowerCorrectionCurrentPA5, "tbPowerCorrectionCurrentPA5");
            this.tbPowerCorrectionCurrentPA5.Name = "tbPowerCorrectionCurrentPA5";
            resources.ApplyResources(this.tbPowerCorrectionCurrentMO5, "tbPowerCorrectionCurrentMO5");
            this.tbPowerCorrectionCurrentMO5.Name = "tbPowerCorrectionCurrentMO5";
            resources.ApplyResources(this.tbPowerCorrectionCurrentPA1, "tbPowerCorrectionCurrentPA1");
            this.tbPowerCorrectionCurrentPA1.Name = "tbPowerCorrectionCurrentPA1";
            resources.ApplyResources(this.tbPowerCorrectionCurrentMO1, "tbPowerCorrectionCurrentMO1");
            this.tbPowerCorrectionCurrentMO1.Name = "tbPowerCorrectionCurrentMO1";
            resources.ApplyResources(this.tbPowerCorrectionCurrentPA9, "tbPowerCorrectionCurrentPA9");
            this.tbPowerCorrectionCurrentPA9.Name = "tbPowerCorrectionCurrentPA9";
            resources.ApplyResources(this.tbPowerCorrectionCurrentMO9, "tbPowerCorrectionCurrentMO9");
            this.tbPowerCorrectionCurrentMO9.Name = "tbPowerCorrectionCurrentMO9";
            resources.ApplyResources(this.tbPowerCorrectionCurrentPA6, "tbPowerCorrectionCurrentPA6");
            this.tbPowerCorrectionCurrentPA6.Name = "tbPowerCorrectionCurrentPA6";
            resources.ApplyResources(this.tbPowerCorrectionCurrentMO6, "tbPowerCorrectionCurrentMO6");
            this.tbPowerCorrectionCurrentMO6.Name = "tbPowerCorrectionCurrentMO6";
            resources.ApplyResources(this.tbPowerCorrectionCurrentPA2, "tbPowerCorrectionCurrentPA2");
            this.tbPowerCorrectionCurrentPA2.Name = "tbPowerCorrectionCurrentPA2";
            resources.ApplyResources(this.tbPowerCorrectionCurrentMO2, "tbPowerCorrectionCurrentMO2");
            this.tbPowerCorrectionCurrentMO2.Name = "tbPowerCorrectionCurrentMO2";
            resources.ApplyResources(this.tbPowerCorrectionCurrentPA4, "tbPowerCorrectionCurrentPA4");
            this.tbPowerCorrectionCurrentPA4.Name = "tbPowerCorrectionCurrentPA4";
            resources.ApplyResources(this.tbPowerCorrectionCurrentMO4, "tbPowerCorrectionCurrentMO4");
            this.tbPowerCorrectionCurrentMO4.Name = "tbPowerCorrectionCurrentMO4";
            resources.ApplyResources(this.tbPowerCorrectionCurrentPA0, "tbPowerCorrectionCurrentPA0");
            this.tbPowerCorrectionCurrentPA0.Name = "tbPowerCorrectionCurrentPA0";
            resources.ApplyResources(this.tbPowerCorrectionCurrentMO0, "tbPowerCorrectionCurrentMO0");
            this.tbPowerCorrectionCurrentMO0.Name = "tbPowerCorrectionCurrentMO0";
            resources.ApplyResources(this.tbPowerCorrectionPowerPA10, "tbPowerCorrectionPowerPA10");
            this.tbPowerCorrectionPowerPA10.Name = "tbPowerCorrectionPowerPA10";
            resources.ApplyResources(this.tbPowerCorrectionPowerMO10, "tbPowerCorrectionPowerMO10");
            this.tbPowerCorrectionPowerMO10.Name = "tbPowerCorrectionPowerMO10";
            resources.ApplyResources(this.tbPowerCorrectionPowerPA7, "tbPowerCorrectionPowerPA7");
            this.tbPowerCorrectionPowerPA7.Name = "tbPowerCorrectionPowerPA7";
            resources.ApplyResources(this.tbPowerCorrectionPowerMO7, "tbPowerCorrectionPowerMO7");
            this.tbPowerCorrectionPowerMO7.Name = "tbPowerCorrectionPowerMO7";
            resources.ApplyResources(this.tbPowerCorrectionPowerPA3, "tbPowerCorrectionPowerPA3");
            this.tbPowerCorrectionPowerPA3.Name = "tbPowerCorrectionPowerPA3";
            resources.ApplyResources(this.tbPowerCorrectionPowerMO3, "tbPowerCorrectionPowerMO3");
            this.tbPowerCorrectionPowerMO3.Name = "tbPowerCorrectionPowerMO3";
            resources.ApplyResources(this.tbPowerCorrectionPowerPA8, "tbPowerCorrectionPowerPA8");
            this.tbPowerCorrectionPowerPA8.Name = "tbPowerCorrectionPowerPA8";
            resources.ApplyResources(this.tbPowerCorrectionPowerMO8, "tbPowerCorrectionPowerMO8");
            this.tbPowerCorrectionPowerMO8.Name = "tbPowerCorrectionPowerMO8";
            resources.ApplyResources(this.tbPowerCorrectionPowerPA5, "tbPowerCorrectionPowerPA5");
            this.tbPowerCorrectionPowerPA5.Name = "tbPowerCorrectionPowerPA5";
            resources.ApplyResources(this.tbPowerCorrectionPowerMO5, "tbPowerCorrectionPowerMO5");
            this.tbPowerCorrectionPowerMO5.Name = "tbPowerCorrectionPowerMO5";
            this.tbPowerCorrectionPowerPA1.BackColor = System.Drawing.SystemColors.Window;
            resources.ApplyResources(this.tbPowerCorrectionPowerPA1, "tbPowerCorrectionPowerPA1");
            this.tbPowerCorrectionPowerPA1.Name = "tbPowerCorrectionPowerPA1";
            resources.ApplyResources(this.tbPowerCorrectionPowerMO1, "tbPowerCorrectionPowerMO1");
            this.tbPowerCorrectionPowerMO1.Name = "tbPowerCorrectionPowerMO1";
            resources.ApplyResources(this.tbPowerCorrectionPowerPA9, "tbPowerCorrectionPowerPA9");
            this.tbPowerCorrectionPowerPA9.Name = "tbPowerCorrectionPowerPA9";
            resources.ApplyResources(this.tbPowerCorrectionPowerMO9, "tbPowerCorrectionPowerMO9");
            this.tbPowerCorrectionPowerMO9.Name = "tbPowerCorrectionPowerMO9";
            resources.ApplyResources(this.tbPowerCorrectionPowerPA6, "tbPowerCorrectionPowerPA6");
            this.tbPowerCorrectionPowerPA6.Name = "tbPowerCorrectionPowerPA6";
            resources.ApplyResources(this.tbPowerCorrectionPowerMO6, "tbPowerCorrectionPowerMO6");
            this.tbPowerCorrectionPowerMO6.Name = "tbPowerCorrectionPowerMO6";
            resources.ApplyResources(this.tbPowerCorrectionPowerPA2, "tbPowerCorrectionPowerPA2");
            this.tbPowerCorrectionPowerPA2.Name = "tbPowerCorrectionPowerPA2";
            resources.ApplyResources(this.tbPowerCorrectionPowerMO2, "tbPowerCorrectionPowerMO2");
            this.tbPowerCorrectionPowerMO2.Name = "tbPowerCorrectionPowerMO2";
            resources.ApplyResources(this.tbPowerCorrectionPowerPA4, "tbPowerCorrectionPowerPA4");
            this.tbPowerCorrectionPowerPA4.Name = "tbPowerCorrectionPowerPA4";
            resources.ApplyResources(this.tbPowerCorrectionPowerMO4, "tbPowerCorrectionPowerMO4");
            this.tbPowerCorrectionPowerMO4.Name = "tbPowerCorrectionPowerMO4";
            resources.ApplyResources(this.tbPowerCorrectionPowerPA0, "tbPowerCorrectionPowerPA0");
            this.tbPowerCorrectionPowerPA0.Name = "tbPowerCorrectionPowerPA0";
            resources.ApplyResources(this.tbDCDCVoltageCoefficientMOMax, "tbDCDCVoltageCoefficientMOMax");
            this.tbDCDCVoltageCoefficientMOMax.Name = "tbDCDCVoltageCoefficientMOMax";
            resources.ApplyResources(this.tbDCDCVoltageCoefficientPAMax, "tbDCDCVoltageCoefficientPAMax");
            this.tbDCDCVoltageCoefficientPAMax.Name = "tbDCDCVoltageCoefficientPAMax";
            resources.ApplyResources(this.tbDCDCVoltageCoefficientPA, "tbDCDCVoltageCoefficientPA");
            this.tbDCDCVoltageCoefficientPA.Name = "tbDCDCVoltageCoefficientPA";
            resources.ApplyResources(this.tbDCDCVoltageCoefficientMO, "tbDCDCVoltageCoefficientMO");
            this.tbDCDCVoltageCoefficientMO.Name = "tbDCDCVoltageCoefficientMO";
            resources.ApplyResources(this.tbPowerCorrectionPowerMO0, "tbPowerCorrectionPowerMO0");
            this.tbPowerCorrectionPowerMO0.Name = "tbPowerCorrectionPowerMO0";
            this.lblTitlePowerCorrectionCurrentPA.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblTitlePowerCorrectionCurrentPA, "lblTitlePowerCorrectionCurrentPA");
            this.lblTitlePowerCorrectionCurrentPA.Name = "lblTitlePowerCorrectionCurrentPA";
            this.lblDCDCVoltageCoefficientMOMax.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblDCDCVoltageCoefficientMOMax, "lblDCDCVoltageCoefficientMOMax");
            this.lblDCDCVoltageCoefficientMOMax.Name = "lblDCDCVoltageCoefficientMOMax";
            this.lblTitlePowerCorrectionCurrentMO.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblTitlePowerCorrectionCurrentMO, "lblTitlePowerCorrectionCurrentMO");
            this.lblTitlePowerCorrectionCurrentMO.Name = "lblTitlePowerCorrectionCurrentMO";
            this.lblDCDCVoltageCoefficientPAMax.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblDCDCVoltageCoefficientPAMax, "lblDCDCVoltageCoefficientPAMax");
            this.lblDCDCVoltageCoefficientPAMax.Name = "lblDCDCVoltageCoefficientPAMax";
            this.label144.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label144, "label144");
            this.label144.Name = "label144";
            this.label125.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label125, "label125");
            this.label125.Name = "label125";
            this.label74.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label74, "label74");
            this.label74.Name = "label74";
            this.label124.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label124, "label124");
            this.label124.Name = "label124";
            this.lblTitlePowerCorrectionPowerPA.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblTitlePowerCorrectionPowerPA, "lblTitlePowerCorrectionPowerPA");
            this.lblTitlePowerCorrectionPowerPA.Name = "lblTitlePowerCorrectionPowerPA";
            this.lblTitlePowerCorrectionPowerMO.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblTitlePowerCorrectionPowerMO, "lblTitlePowerCorrectionPowerMO");
            this.lblTitlePowerCorrectionPowerMO.Name = "lblTitlePowerCorrectionPowerMO";
            this.label25.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label25, "label25");
            this.label25.Name = "label25";
            this.label24.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label24, "label24");
            this.label24.Name = "label24";
            this.label23.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label23, "label23");
            this.label23.Name = "label23";
            this.label22.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label22, "label22");
            this.label22.Name = "label22";
            this.label21.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label21, "label21");
            this.label21.Name = "label21";
            this.label20.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label20, "label20");
            this.label20.Name = "label20";
            this.label18.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label18, "label18");
            this.label18.Name = "label18";
            this.label17.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label17, "label17");
            this.label17.Name = "label17";
            this.label16.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label16, "label16");
            this.label16.Name = "label16";

            this.tabItem_Correction.AttachedControl = this.tabCtr__Correction;
            this.tabItem_Correction.Name = "tabItem_Correction";
            resources.ApplyResources(this.tabItem_Correction, "tabItem_Correction");

            this.tabControlPanel1.Controls.Add(this.panel388);
            this.tabControlPanel1.Controls.Add(this.panel389);
            this.tabControlPanel1.Controls.Add(this.btnSetQCWPara);
            this.tabControlPanel1.Controls.Add(this.btnReadQCWPara);

            this.tabControlPanel1.Controls.Add(this.tbPowerCorrectionCurrentPAQCW10);
            this.tabControlPanel1.Controls.Add(this.tbPowerCorrectionCurrentMOQCW10);
            this.tabControlPanel1.Controls.Add(this.tbPowerCorrectionCurrentPAQCW7);
            this.tabControlPanel1.Controls.Add(this.tbPowerCorrectionCurrentMOQCW7);
            this.tabControlPanel1.Controls.Add(this.tbPowerCorrectionCurrentPAQCW3);
            this.tabControlPanel1.Controls.Add(this.tbPowerCorrectionCurrentMOQCW3);
            this.tabControlPanel1.Controls.Add(this.tbPowerCorrectionCurrentPAQCW8);
            this.tabControlPanel1.Controls.Add(this.tbPowerCorrectionCurrentMOQCW8);
            this.tabControlPanel1.Controls.Add(this.tbPowerCorrectionCurrentPAQCW5);
            this.tabControlPanel1.Controls.Add(this.tbPowerCorrectionCurrentMOQCW5);
            this.tabControlPanel1.Controls.Add(this.tbPowerCorrectionCurrentPAQCW1);
            this.tabControlPanel1.Controls.Add(this.tbPowerCorrectionCurrentMOQCW1);
            this.tabControlPanel1.Controls.Add(this.tbPowerCorrectionCurrentPAQCW9);
            this.tabControlPanel1.Controls.Add(this.tbPowerCorrectionCurrentMOQCW9);
            this.tabControlPanel1.Controls.Add(this.tbPowerCorrectionCurrentPAQCW6);
            this.tabControlPanel1.Controls.Add(this.tbPowerCorrectionCurrentMOQCW6);
            this.tabControlPanel1.Controls.Add(this.tbPowerCorrectionCurrentPAQCW2);
            this.tabControlPanel1.Controls.Add(this.tbPowerCorrectionCurrentMOQCW2);
            this.tabControlPanel1.Controls.Add(this.tbPowerCorrectionCurrentPAQCW4);
            this.tabControlPanel1.Controls.Add(this.tbPowerCorrectionCurrentMOQCW4);
            this.tabControlPanel1.Controls.Add(this.tbPowerCorrectionCurrentPAQCW0);
            this.tabControlPanel1.Controls.Add(this.tbPowerCorrectionCurrentMOQCW0);
            this.tabControlPanel1.Controls.Add(this.tbPowerCorrectionPowerPAQCW10);
            this.tabControlPanel1.Controls.Add(this.tbPowerCorrectionPowerMOQCW10);
            this.tabControlPanel1.Controls.Add(this.tbPowerCorrectionPowerPAQCW7);
            this.tabControlPanel1.Controls.Add(this.tbPowerCorrectionPowerMOQCW7);
            this.tabControlPanel1.Controls.Add(this.tbPowerCorrectionPowerPAQCW3);
            this.tabControlPanel1.Controls.Add(this.tbPowerCorrectionPowerMOQCW3);
            this.tabControlPanel1.Controls.Add(this.tbPowerCorrectionPowerPAQCW8);
            this.tabControlPanel1.Controls.Add(this.tbPowerCorrectionPowerMOQCW8);
            this.tabControlPanel1.Controls.Add(this.tbPowerCorrectionPowerPAQCW5);
            this.tabControlPanel1.Controls.Add(this.tbPowerCorrectionPowerMOQCW5);
            this.tabControlPanel1.Controls.Add(this.tbPowerCorrectionPowerPAQCW1);
            this.tabControlPanel1.Controls.Add(this.tbPowerCorrectionPowerMOQCW1);
            this.tabControlPanel1.Controls.Add(this.tbPowerCorrectionPowerPAQCW9);
            this.tabControlPanel1.Controls.Add(this.tbPowerCorrectionPowerMOQCW9);
            this.tabControlPanel1.Controls.Add(this.tbPowerCorrectionPowerPAQCW6);
            this.tabControlPanel1.Controls.Add(this.tbPowerCorrectionPowerMOQCW6);
            this.tabControlPanel1.Controls.Add(this.tbPowerCorrectionPowerPAQCW2);
            this.tabControlPanel1.Controls.Add(this.tbPowerCorrectionPowerMOQCW2);
            this.tabControlPanel1.Controls.Add(this.tbPowerCorrectionPowerPAQCW4);
            this.tabControlPanel1.Controls.Add(this.tbPowerCorrectionPowerMOQCW4);
            this.tabControlPanel1.Controls.Add(this.tbPowerCorrectionPowerPAQCW0);
            this.tabControlPanel1.Controls.Add(this.tbPowerCorrectionPowerMOQCW0);
            this.tabControlPanel1.Controls.Add(this.label163);
            this.tabControlPanel1.Controls.Add(this.label164);
            this.tabControlPanel1.Controls.Add(this.label165);
            this.tabControlPanel1.Controls.Add(this.label166);
            this.tabControlPanel1.Controls.Add(this.label167);
            this.tabControlPanel1.Controls.Add(this.label168);
            this.tabControlPanel1.Controls.Add(this.label169);
            this.tabControlPanel1.Controls.Add(this.label170);
            this.tabControlPanel1.Controls.Add(this.label171);
            this.tabControlPanel1.Controls.Add(this.label172);
            this.tabControlPanel1.Controls.Add(this.label173);
            this.tabControlPanel1.Controls.Add(this.label174);
            this.tabControlPanel1.Controls.Add(this.label175);
            this.tabControlPanel1.Controls.Add(this.label176);
            this.tabControlPanel1.Controls.Add(this.label177);
            resources.ApplyResources(this.tabControlPanel1, "tabControlPanel1");
            this.tabControlPanel1.Name = "tabControlPanel1";

            // 
            // tabControlPanel1.Style
            // 
            this.tabControlPanel1.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(242)))), ((int)(((byte)(232)))));
            this.tabControlPanel1.Style.BackColor2.Color = System.Drawing.Color.White;
            this.tabControlPanel1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel1.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            this.tabControlPanel1.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel1.Style.GradientAngle = 90;

            this.tabControlPanel1.TabItem = this.tabItemQCW;

            this.panel388.BackColor = System.Drawing.Color.Transparent;
            this.panel388.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel388.Controls.Add(this.label178);
            resources.ApplyResources(this.panel388, "panel388");
            this.panel388.Name = "panel388";

            this.label178.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label178, "label178");
            this.label178.Name = "label178";

            this.panel389.BackColor = System.Drawing.Color.Transparent;
            this.panel389.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel389.Controls.Add(this.myBtnAvgPowerHighDetect);
            resources.ApplyResources(this.panel389, "panel389");
            this.panel389.Name = "panel389";

            resources.ApplyResources(this.btnSetQCWPara, "btnSetQCWPara");
            this.btnSetQCWPara.Name = "btnSetQCWPara";
            this.btnSetQCWPara.UseVisualStyleBackColor = true;
            this.btnSetQCWPara.Click += new System.EventHandler(this.btnSetQCWPara_Click);

            resources.ApplyResources(this.btnReadQCWPara, "btnReadQCWPara");
            this.btnReadQCWPara.Name = "btnReadQCWPara";
            this.btnReadQCWPara.UseVisualStyleBackColor = true;
            this.btnReadQCWPara.Click += new System.EventHandler(this.btnReadQCWPara_Click);


            // 
            // tbPowerCorrectionCurrentPAQCW10
            //
            resources.ApplyResources(this.tbPowerCorrectionCurrentPAQCW10, "tbPowerCorrectionCurrentPAQCW10");
            this.tbPowerCorrectionCurrentPAQCW10.Name = "tbPowerCorrectionCurrentPAQCW10";
            // 
            // this.tbPowerCorrectionCurrentMOQCW10
            //    
            resources.ApplyResources(this.tbPowerCorrectionCurrentMOQCW10, "tbPowerCorrectionCurrentMOQCW10");
            this.tbPowerCorrectionCurrentMOQCW10.Name = "tbPowerCorrectionCurrentMOQCW10";
            // 
            // this.tbPowerCorrectionCurrentPAQCW7
            // 
            resources.ApplyResources(this.tbPowerCorrectionCurrentPAQCW7, "tbPowerCorrectionCurrentPAQCW7");
            this.tbPowerCorrectionCurrentPAQCW7.Name = "tbPowerCorrectionCurrentPAQCW7";
            // 
            // this.tbPowerCorrectionCurrentMOQCW7
            // 
            resources.ApplyResources(this.tbPowerCorrectionCurrentMOQCW7, "tbPowerCorrectionCurrentMOQCW7");
            this.tbPowerCorrectionCurrentMOQCW7.Name = "tbPowerCorrectionCurrentMOQCW7";
            // 
            // this.tbPowerCorrectionCurrentPAQCW3
            // 
            resources.ApplyResources(this.tbPowerCorrectionCurrentPAQCW3, "tbPowerCorrectionCurrentPAQCW3");
            this.tbPowerCorrectionCurrentPAQCW3.Name = "tbPowerCorrectionCurrentPAQCW3";
            // 
            // this.tbPowerCorrectionCurrentMOQCW3
            // 
            resources.ApplyResources(this.tbPowerCorrectionCurrentMOQCW3, "tbPowerCorrectionCurrentMOQCW3");
            this.tbPowerCorrectionCurrentMOQCW3.Name = "tbPowerCorrectionCurrentMOQCW3";
            // 
            // this.tbPowerCorrectionCurrentPAQCW8
            // 
            resources.ApplyResources(this.tbPowerCorrectionCurrentPAQCW8, "tbPowerCorrectionCurrentPAQCW8");
            this.tbPowerCorrectionCurrentPAQCW8.Name = "tbPowerCorrectionCurrentPAQCW8";
            // 
            // this.tbPowerCorrectionCurrentMOQCW8
            // 
            resources.ApplyResources(this.tbPowerCorrectionCurrentMOQCW8, "tbPowerCorrectionCurrentMOQCW8");
            this.tbPowerCorrectionCurrentMOQCW8.Name = "tbPowerCorrectionCurrentMOQCW8";
            // 
            // this.tbPowerCorrectionCurrentPAQCW5
            // 
            resources.ApplyResources(this.tbPowerCorrectionCurrentPAQCW5, "tbPowerCorrectionCurrentPAQCW5");
            this.tbPowerCorrectionCurrentPAQCW5.Name = "tbPowerCorrectionCurrentPAQCW5";
            // 
            // this.tbPowerCorrectionCurrentMOQCW5
            // 
            resources.ApplyResources(this.tbPowerCorrectionCurrentMOQCW5, "tbPowerCorrectionCurrentMOQCW5");
            this.tbPowerCorrectionCurrentMOQCW5.Name = "tbPowerCorrectionCurrentMOQCW5";
            // 
            // this.tbPowerCorrectionCurrentPAQCW1
            // 
            resources.ApplyResources(this.tbPowerCorrectionCurrentPAQCW1, "tbPowerCorrectionCurrentPAQCW1");
            this.tbPowerCorrectionCurrentPAQCW1.Name = "tbPowerCorrectionCurrentPAQCW1";
            // 
            // this.tbPowerCorrectionCurrentMOQCW1
            // 
            resources.ApplyResources(this.tbPowerCorrectionCurrentMOQCW1, "tbPowerCorrectionCurrentMOQCW1");
            this.tbPowerCorrectionCurrentMOQCW1.Name = "tbPowerCorrectionCurrentMOQCW1";
            // 
            // this.tbPowerCorrectionCurrentPAQCW9
            // 
            resources.ApplyResources(this.tbPowerCorrectionCurrentPAQCW9, "tbPowerCorrectionCurrentPAQCW9");
            this.tbPowerCorrectionCurrentPAQCW9.Name = "tbPowerCorrectionCurrentPAQCW9";
            // 
            // this.tbPowerCorrectionCurrentMOQCW9
            // 
            resources.ApplyResources(this.tbPowerCorrectionCurrentMOQCW9, "tbPowerCorrectionCurrentMOQCW9");
            this.tbPowerCorrectionCurrentMOQCW9.Name = "tbPowerCorrectionCurrentMOQCW9";
            // 
            // this.tbPowerCorrectionCurrentPAQCW6
            // 
            resources.ApplyResources(this.tbPowerCorrectionCurrentPAQCW6, "tbPowerCorrectionCurrentPAQCW6");
            this.tbPowerCorrectionCurrentPAQCW6.Name = "tbPowerCorrectionCurrentPAQCW6";
            // 
            // this.tbPowerCorrectionCurrentMOQCW6
            // 
            resources.ApplyResources(this.tbPowerCorrectionCurrentMOQCW6, "tbPowerCorrectionCurrentMOQCW6");
            this.tbPowerCorrectionCurrentMOQCW6.Name = "tbPowerCorrectionCurrentMOQCW6";
            // 
            // this.tbPowerCorrectionCurrentPAQCW2
            // 
            resources.ApplyResources(this.tbPowerCorrectionCurrentPAQCW2, "tbPowerCorrectionCurrentPAQCW2");
            this.tbPowerCorrectionCurrentPAQCW2.Name = "tbPowerCorrectionCurrentPAQCW2";
            // 
            // this.tbPowerCorrectionCurrentMOQCW2
            // 
            resources.ApplyResources(this.tbPowerCorrectionCurrentMOQCW2, "tbPowerCorrectionCurrentMOQCW2");
            this.tbPowerCorrectionCurrentMOQCW2.Name = "tbPowerCorrectionCurrentMOQCW2";
            // 
            // this.tbPowerCorrectionCurrentPAQCW4
            // 
            resources.ApplyResources(this.tbPowerCorrectionCurrentPAQCW4, "tbPowerCorrectionCurrentPAQCW4");
            this.tbPowerCorrectionCurrentPAQCW4.Name = "tbPowerCorrectionCurrentPAQCW4";
            // 
            // this.tbPowerCorrectionCurrentMOQCW4
            // 
            resources.ApplyResources(this.tbPowerCorrectionCurrentMOQCW4, "tbPowerCorrectionCurrentMOQCW4");
            this.tbPowerCorrectionCurrentMOQCW4.Name = "tbPowerCorrectionCurrentMOQCW4";
            // 
            // this.tbPowerCorrectionCurrentPAQCW0
            // 
            resources.ApplyResources(this.tbPowerCorrectionCurrentPAQCW0, "tbPowerCorrectionCurrentPAQCW0");
            this.tbPowerCorrectionCurrentPAQCW0.Name = "tbPowerCorrectionCurrentPAQCW0";
            // 
            // this.tbPowerCorrectionCurrentMOQCW0
            // 
            resources.ApplyResources(this.tbPowerCorrectionCurrentMOQCW0, "tbPowerCorrectionCurrentMOQCW0");
            this.tbPowerCorrectionCurrentMOQCW0.Name = "tbPowerCorrectionCurrentMOQCW0";
            // 
            // this.tbPowerCorrectionPowerPAQCW10
            // 
            resources.ApplyResources(this.tbPowerCorrectionPowerPAQCW10, "tbPowerCorrectionPowerPAQCW10");
            this.tbPowerCorrectionPowerPAQCW10.Name = "tbPowerCorrectionPowerPAQCW10";
            // 
            // this.tbPowerCorrectionPowerMOQCW10
            // 
            resources.ApplyResources(this.tbPowerCorrectionPowerMOQCW10, "tbPowerCorrectionPowerMOQCW10");
            this.tbPowerCorrectionPowerMOQCW10.Name = "tbPowerCorrectionPowerMOQCW10";
            // 
            // this.tbPowerCorrectionPowerPAQCW7
            // 
            resources.ApplyResources(this.tbPowerCorrectionPowerPAQCW7, "tbPowerCorrectionPowerPAQCW7");
            this.tbPowerCorrectionPowerPAQCW7.Name = "tbPowerCorrectionPowerPAQCW7";
            // 
            // this.tbPowerCorrectionPowerMOQCW7
            // 
            resources.ApplyResources(this.tbPowerCorrectionPowerMOQCW7, "tbPowerCorrectionPowerMOQCW7");
            this.tbPowerCorrectionPowerMOQCW7.Name = "tbPowerCorrectionPowerMOQCW7";
            // 
            // this.tbPowerCorrectionPowerPAQCW3
            // 
            resources.ApplyResources(this.tbPowerCorrectionPowerPAQCW3, "tbPowerCorrectionPowerPAQCW3");
            this.tbPowerCorrectionPowerPAQCW3.Name = "tbPowerCorrectionPowerPAQCW3";
            // 
            // this.tbPowerCorrectionPowerMOQCW3
            // 
            resources.ApplyResources(this.tbPowerCorrectionPowerMOQCW3, "tbPowerCorrectionPowerMOQCW3");
            this.tbPowerCorrectionPowerMOQCW3.Name = "tbPowerCorrectionPowerMOQCW3";
            // 
            // this.tbPowerCorrectionPowerPAQCW8
            // 
            resources.ApplyResources(this.tbPowerCorrectionPowerPAQCW8, "tbPowerCorrectionPowerPAQCW8");
            this.tbPowerCorrectionPowerPAQCW8.Name = "tbPowerCorrectionPowerPAQCW8";
            // 
            // this.tbPowerCorrectionPowerMOQCW8
            // 
            resources.ApplyResources(this.tbPowerCorrectionPowerMOQCW8, "tbPowerCorrectionPowerMOQCW8");
            this.tbPowerCorrectionPowerMOQCW8.Name = "tbPowerCorrectionPowerMOQCW8";
            // 
            // this.tbPowerCorrectionPowerPAQCW5
            // 
            resources.ApplyResources(this.tbPowerCorrectionPowerPAQCW5, "tbPowerCorrectionPowerPAQCW5");
            this.tbPowerCorrectionPowerPAQCW5.Name = "tbPowerCorrectionPowerPAQCW5";
            // 
            // this.tbPowerCorrectionPowerMOQCW5
            // 
            resources.ApplyResources(this.tbPowerCorrectionPowerMOQCW5, "tbPowerCorrectionPowerMOQCW5");
            this.tbPowerCorrectionPowerMOQCW5.Name = "tbPowerCorrectionPowerMOQCW5";
            // 
            // this.tbPowerCorrectionPowerPAQCW1
            // 
            resources.ApplyResources(this.tbPowerCorrectionPowerPAQCW1, "tbPowerCorrectionPowerPAQCW1");
            this.tbPowerCorrectionPowerPAQCW1.Name = "tbPowerCorrectionPowerPAQCW1";
            // 
            // this.tbPowerCorrectionPowerMOQCW1
            // 
            resources.ApplyResources(this.tbPowerCorrectionPowerMOQCW1, "tbPowerCorrectionPowerMOQCW1");
            this.tbPowerCorrectionPowerMOQCW1.Name = "tbPowerCorrectionPowerMOQCW1";
            // 
            // this.tbPowerCorrectionPowerPAQCW9
            // 
            resources.ApplyResources(this.tbPowerCorrectionPowerPAQCW9, "tbPowerCorrectionPowerPAQCW9");
            this.tbPowerCorrectionPowerPAQCW9.Name = "tbPowerCorrectionPowerPAQCW9";
            // 
            // this.tbPowerCorrectionPowerMOQCW9
            // 
            resources.ApplyResources(this.tbPowerCorrectionPowerMOQCW9, "tbPowerCorrectionPowerMOQCW9");
            this.tbPowerCorrectionPowerMOQCW9.Name = "tbPowerCorrectionPowerMOQCW9";
            // 
            // this.tbPowerCorrectionPowerPAQCW6
            // 
            resources.ApplyResources(this.tbPowerCorrectionPowerPAQCW6, "tbPowerCorrectionPowerPAQCW6");
            this.tbPowerCorrectionPowerPAQCW6.Name = "tbPowerCorrectionPowerPAQCW6";
            // 
            // this.tbPowerCorrectionPowerMOQCW6
            // 
            resources.ApplyResources(this.tbPowerCorrectionPowerMOQCW6, "tbPowerCorrectionPowerMOQCW6");
            this.tbPowerCorrectionPowerMOQCW6.Name = "tbPowerCorrectionPowerMOQCW6";
            // 
            // this.tbPowerCorrectionPowerPAQCW2
            // 
            resources.ApplyResources(this.tbPowerCorrectionPowerPAQCW2, "tbPowerCorrectionPowerPAQCW2");
            this.tbPowerCorrectionPowerPAQCW2.Name = "tbPowerCorrectionPowerPAQCW2";
            // 
            // this.tbPowerCorrectionPowerMOQCW2
            // 
            resources.ApplyResources(this.tbPowerCorrectionPowerMOQCW2, "tbPowerCorrectionPowerMOQCW2");
            this.tbPowerCorrectionPowerMOQCW2.Name = "tbPowerCorrectionPowerMOQCW2";
            // 
            // this.tbPowerCorrectionPowerPAQCW4
            // 
            resources.ApplyResources(this.tbPowerCorrectionPowerPAQCW4, "tbPowerCorrectionPowerPAQCW4");
            this.tbPowerCorrectionPowerPAQCW4.Name = "tbPowerCorrectionPowerPAQCW4";
            // 
            // this.tbPowerCorrectionPowerMOQCW4
            // 
            resources.ApplyResources(this.tbPowerCorrectionPowerMOQCW4, "tbPowerCorrectionPowerMOQCW4");
            this.tbPowerCorrectionPowerMOQCW4.Name = "tbPowerCorrectionPowerMOQCW4";
            // 
            // this.tbPowerCorrectionPowerPAQCW0
            // 
            resources.ApplyResources(this.tbPowerCorrectionPowerPAQCW0, "tbPowerCorrectionPowerPAQCW0");
            this.tbPowerCorrectionPowerPAQCW0.Name = "tbPowerCorrectionPowerPAQCW0";
            // 
            // this.tbPowerCorrectionPowerMOQCW0
            // 
            resources.ApplyResources(this.tbPowerCorrectionPowerMOQCW0, "tbPowerCorrectionPowerMOQCW0");
            this.tbPowerCorrectionPowerMOQCW0.Name = "tbPowerCorrectionPowerMOQCW0";

            this.label163.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label163, "label163");
            this.label163.Name = "label163";
            this.label164.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label164, "label164");
            this.label164.Name = "label164";
            this.label165.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label165, "label165");
            this.label165.Name = "label165";
            this.label166.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label166, "label166");
            this.label166.Name = "label166";
            this.label167.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label167, "label167");
            this.label167.Name = "label167";
            this.label168.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label168, "label168");
            this.label168.Name = "label168";
            this.label169.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label169, "label169");
            this.label169.Name = "label169";
            this.label170.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label170, "label170");
            this.label170.Name = "label170";
            this.label171.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label171, "label171");
            this.label171.Name = "label171";
            this.label172.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label172, "label172");
            this.label172.Name = "label172";
            this.label173.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label173, "label173");
            this.label173.Name = "label173";
            this.label174.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label174, "label174");
            this.label174.Name = "label174";
            this.label175.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label175, "label175");
            this.label175.Name = "label175";
            this.label176.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label176, "label176");
            this.label176.Name = "label176";
            this.label177.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label177, "label177");
            this.label177.Name = "label177";

            this.tabItemQCW.AttachedControl = this.tabControlPanel1;
            this.tabItemQCW.Name = "tabItemQCW";
            resources.ApplyResources(this.tabItemQCW, "tabItemQCW");



            this.tabControlPanel2.Controls.Add(this.btnSetOnlineState);
            this.tabControlPanel2.Controls.Add(this.btnReadOnlineState);

            this.tabControlPanel2.Controls.Add(this.panel439);
            this.tabControlPanel2.Controls.Add(this.panel440);
            this.tabControlPanel2.Controls.Add(this.panel441);
            this.tabControlPanel2.Controls.Add(this.panel442);
            this.tabControlPanel2.Controls.Add(this.panel437);
            this.tabControlPanel2.Controls.Add(this.panel438);
            this.tabControlPanel2.Controls.Add(this.panel436);
            this.tabControlPanel2.Controls.Add(this.panel293);
            this.tabControlPanel2.Controls.Add(this.panel435);
            this.tabControlPanel2.Controls.Add(this.panel295);
            resources.ApplyResources(this.tabControlPanel2, "tabControlPanel2");
            this.tabControlPanel2.Name = "tabControlPanel2";

            // 
            // tabControlPanel2.Style
            // 
            this.tabControlPanel2.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(242)))), ((int)(((byte)(232)))));
            this.tabControlPanel2.Style.BackColor2.Color = System.Drawing.Color.White;
            this.tabControlPanel2.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel2.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            this.tabControlPanel2.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel2.Style.GradientAngle = 90;

            this.tabControlPanel2.TabItem = this.tabItemModule;


            resources.ApplyResources(this.btnSetOnlineState, "btnSetOnlineState");
            this.btnSetOnlineState.Name = "btnSetOnlineState";
            this.btnSetOnlineState.UseVisualStyleBackColor = true;
            this.btnSetOnlineState.Click += new System.EventHandler(this.btnSetOnlineState_Click);

            resources.ApplyResources(this.btnReadOnlineState, "btnReadOnlineState");
            this.btnReadOnlineState.Name = "btnReadOnlineState";
            this.btnReadOnlineState.UseVisualStyleBackColor = true;
            this.btnReadOnlineState.Click += new System.EventHandler(this.btnReadOnlineState_Click);

            this.panel439.BackColor = System.Drawing.Color.Transparent;
            this.panel439.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel439.Controls.Add(this.label198);
            resources.ApplyResources(this.panel439, "panel439");
            this.panel439.Name = "panel439";
            this.label198.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label198, "label198");
            this.label198.Name = "label198";

            this.panel440.BackColor = System.Drawing.Color.Transparent;
            this.panel440.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel440.Controls.Add(this.myBtnFieldBus4);
            resources.ApplyResources(this.panel440, "panel440");
            this.panel440.Name = "panel440";

            this.panel441.BackColor = System.Drawing.Color.Transparent;
            this.panel441.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel441.Controls.Add(this.label199);
            resources.ApplyResources(this.panel441, "panel441");
            this.panel441.Name = "panel441";
            this.label199.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label199, "label199");
            this.label199.Name = "label199";

            this.panel442.BackColor = System.Drawing.Color.Transparent;
            this.panel442.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel442.Controls.Add(this.myBtnFieldBus3);
            resources.ApplyResources(this.panel442, "panel442");
            this.panel442.Name = "panel442";

            this.panel437.BackColor = System.Drawing.Color.Transparent;
            this.panel437.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel437.Controls.Add(this.label186);
            resources.ApplyResources(this.panel437, "panel437");
            this.panel437.Name = "panel437";
            this.label186.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label186, "label186");
            this.label186.Name = "label186";
            this.panel438.BackColor = System.Drawing.Color.Transparent;
            this.panel438.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel438.Controls.Add(this.myBtnFieldBus2);
            resources.ApplyResources(this.panel438, "panel438");
            this.panel438.Name = "panel438";

            this.panel436.BackColor = System.Drawing.Color.Transparent;
            this.panel436.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel436.Controls.Add(this.label187);
            resources.ApplyResources(this.panel436, "panel436");
            this.panel436.Name = "panel436";
            this.label187.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label187, "label187");
            this.label187.Name = "label187";

            this.panel293.BackColor = System.Drawing.Color.Transparent;
            this.panel293.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel293.Controls.Add(this.label188);
            resources.ApplyResources(this.panel293, "panel293");
            this.panel293.Name = "panel293";
            this.label188.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label188, "label188");
            this.label188.Name = "label188";
            this.panel435.BackColor = System.Drawing.Color.Transparent;
            this.panel435.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel435.Controls.Add(this.myBtnFieldBus1);
            resources.ApplyResources(this.panel435, "panel435");
            this.panel435.Name = "panel435";

            this.panel295.BackColor = System.Drawing.Color.Transparent;
            this.panel295.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel295.Controls.Add(this.myBtnSerialPortFieldBus);
            resources.ApplyResources(this.panel295, "panel295");
            this.panel295.Name = "panel295";

            this.tabItemModule.AttachedControl = this.tabControlPanel2;
            this.tabItemModule.Name = "tabItemModule";
            resources.ApplyResources(this.tabItemModule, "tabItemModule");


            this.tabCtr_SystemPara.Controls.Add(this.gbSavePara);
            this.tabCtr_SystemPara.Controls.Add(this.groupBox1);
            this.tabCtr_SystemPara.Controls.Add(this.gbLaserUseTime);
            this.tabCtr_SystemPara.Controls.Add(this.btnClearFiberBrokeAlarm);
            this.tabCtr_SystemPara.Controls.Add(this.gbLaserUseTimeUnchange);
            this.tabCtr_SystemPara.Controls.Add(this.gbExfactoryMode);
            this.tabCtr_SystemPara.Controls.Add(this.gbSetLaserTime);
            this.tabCtr_SystemPara.Controls.Add(this.gbLaserModel);
            this.tabCtr_SystemPara.Controls.Add(this.gbWifiPara);
            this.tabCtr_SystemPara.Controls.Add(this.gbMqttPara);
            this.tabCtr_SystemPara.Controls.Add(this.gbChangePass);
            resources.ApplyResources(this.tabCtr_SystemPara, "tabCtr_SystemPara");
            this.tabCtr_SystemPara.Name = "tabCtr_SystemPara";

            // 
            // tabCtr_SystemPara.Style
            // 
            this.tabCtr_SystemPara.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(242)))), ((int)(((byte)(232)))));
            this.tabCtr_SystemPara.Style.BackColor2.Color = System.Drawing.Color.White;
            this.tabCtr_SystemPara.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabCtr_SystemPara.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            this.tabCtr_SystemPara.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) | DevComponents.DotNetBar.eBorderSide.Bottom)));
        }
        #endregion
    }
}
