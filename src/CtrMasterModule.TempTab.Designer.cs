namespace LCM510
{
    public partial class CtrMasterModule
    {
        private void InitializeComponentPart4()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CtrMasterModule));
            // 
            // pbAlarmACDC2Input
            // 
            resources.ApplyResources(this.pbAlarmACDC2Input, "pbAlarmACDC2Input");
            this.pbAlarmACDC2Input.Name = "pbAlarmACDC2Input";
            this.pbAlarmACDC2Input.TabStop = false;
            // 
            // panel375
            // 
            this.panel375.BackColor = System.Drawing.Color.Transparent;
            this.panel375.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel375.Controls.Add(this.pbStateDCDC5VStatus);
            resources.ApplyResources(this.panel375, "panel375");
            this.panel375.Name = "panel375";
            // 
            // pbStateDCDC5VStatus
            // 
            this.pbStateDCDC5VStatus.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbStateDCDC5VStatus, "pbStateDCDC5VStatus");
            this.pbStateDCDC5VStatus.Name = "pbStateDCDC5VStatus";
            this.pbStateDCDC5VStatus.TabStop = false;
            // 
            // panel348
            // 
            this.panel348.BackColor = System.Drawing.Color.Transparent;
            this.panel348.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel348.Controls.Add(this.pbStateACDC2Input);
            resources.ApplyResources(this.panel348, "panel348");
            this.panel348.Name = "panel348";
            // 
            // pbStateACDC2Input
            // 
            this.pbStateACDC2Input.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbStateACDC2Input, "pbStateACDC2Input");
            this.pbStateACDC2Input.Name = "pbStateACDC2Input";
            this.pbStateACDC2Input.TabStop = false;
            // 
            // panel13
            // 
            this.panel13.BackColor = System.Drawing.Color.Transparent;
            this.panel13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel13.Controls.Add(this.pbAlarmACDC1Input);
            resources.ApplyResources(this.panel13, "panel13");
            this.panel13.Name = "panel13";
            // 
            // pbAlarmACDC1Input
            // 
            this.pbAlarmACDC1Input.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbAlarmACDC1Input, "pbAlarmACDC1Input");
            this.pbAlarmACDC1Input.Name = "pbAlarmACDC1Input";
            this.pbAlarmACDC1Input.TabStop = false;
            // 
            // panel374
            // 
            this.panel374.BackColor = System.Drawing.Color.Transparent;
            this.panel374.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel374.Controls.Add(this.pbStateDCDCPinStatus);
            resources.ApplyResources(this.panel374, "panel374");
            this.panel374.Name = "panel374";
            // 
            // pbStateDCDCPinStatus
            // 
            this.pbStateDCDCPinStatus.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbStateDCDCPinStatus, "pbStateDCDCPinStatus");
            this.pbStateDCDCPinStatus.Name = "pbStateDCDCPinStatus";
            this.pbStateDCDCPinStatus.TabStop = false;
            // 
            // panel373
            // 
            this.panel373.BackColor = System.Drawing.Color.Transparent;
            this.panel373.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel373.Controls.Add(this.label143);
            resources.ApplyResources(this.panel373, "panel373");
            this.panel373.Name = "panel373";
            // 
            // label143
            // 
            this.label143.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label143, "label143");
            this.label143.Name = "label143";
            // 
            // panel346
            // 
            this.panel346.BackColor = System.Drawing.Color.Transparent;
            this.panel346.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel346.Controls.Add(this.pbStateACDC1Input);
            resources.ApplyResources(this.panel346, "panel346");
            this.panel346.Name = "panel346";
            // 
            // pbStateACDC1Input
            // 
            this.pbStateACDC1Input.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbStateACDC1Input, "pbStateACDC1Input");
            this.pbStateACDC1Input.Name = "pbStateACDC1Input";
            this.pbStateACDC1Input.TabStop = false;
            // 
            // panel372
            // 
            this.panel372.BackColor = System.Drawing.Color.Transparent;
            this.panel372.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel372.Controls.Add(this.label142);
            resources.ApplyResources(this.panel372, "panel372");
            this.panel372.Name = "panel372";
            // 
            // label142
            // 
            this.label142.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label142, "label142");
            this.label142.Name = "label142";
            // 
            // panel343
            // 
            this.panel343.BackColor = System.Drawing.Color.Transparent;
            this.panel343.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel343.Controls.Add(this.label134);
            resources.ApplyResources(this.panel343, "panel343");
            this.panel343.Name = "panel343";
            // 
            // label134
            // 
            this.label134.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label134, "label134");
            this.label134.Name = "label134";
            // 
            // panel371
            // 
            this.panel371.BackColor = System.Drawing.Color.Transparent;
            this.panel371.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel371.Controls.Add(this.label141);
            resources.ApplyResources(this.panel371, "panel371");
            this.panel371.Name = "panel371";
            // 
            // label141
            // 
            this.label141.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label141, "label141");
            this.label141.Name = "label141";
            // 
            // panel8
            // 
            this.panel8.BackColor = System.Drawing.Color.Transparent;
            this.panel8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel8.Controls.Add(this.label5);
            resources.ApplyResources(this.panel8, "panel8");
            this.panel8.Name = "panel8";
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label5, "label5");
            this.label5.Name = "label5";
            // 
            // panel6
            // 
            this.panel6.BackColor = System.Drawing.Color.Transparent;
            this.panel6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel6.Controls.Add(this.label4);
            resources.ApplyResources(this.panel6, "panel6");
            this.panel6.Name = "panel6";
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label4, "label4");
            this.label4.Name = "label4";
            // 
            // panel342
            // 
            this.panel342.BackColor = System.Drawing.Color.Transparent;
            this.panel342.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel342.Controls.Add(this.label133);
            resources.ApplyResources(this.panel342, "panel342");
            this.panel342.Name = "panel342";
            // 
            // label133
            // 
            this.label133.BackColor = System.Drawing.Color.Transparent;
            this.label133.CausesValidation = false;
            resources.ApplyResources(this.label133, "label133");
            this.label133.Name = "label133";
            // 
            // panel12
            // 
            this.panel12.BackColor = System.Drawing.Color.Transparent;
            this.panel12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel12.Controls.Add(this.label2);
            resources.ApplyResources(this.panel12, "panel12");
            this.panel12.Name = "panel12";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            // 
            // panel345
            // 
            this.panel345.BackColor = System.Drawing.Color.Transparent;
            this.panel345.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel345.Controls.Add(this.label137);
            resources.ApplyResources(this.panel345, "panel345");
            this.panel345.Name = "panel345";
            // 
            // label137
            // 
            this.label137.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label137, "label137");
            this.label137.Name = "label137";
            // 
            // panel11
            // 
            this.panel11.BackColor = System.Drawing.Color.Transparent;
            this.panel11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel11.Controls.Add(this.label1);
            resources.ApplyResources(this.panel11, "panel11");
            this.panel11.Name = "panel11";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // panel344
            // 
            this.panel344.BackColor = System.Drawing.Color.Transparent;
            this.panel344.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel344.Controls.Add(this.label135);
            resources.ApplyResources(this.panel344, "panel344");
            this.panel344.Name = "panel344";
            // 
            // label135
            // 
            this.label135.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label135, "label135");
            this.label135.Name = "label135";
            // 
            // panel341
            // 
            this.panel341.BackColor = System.Drawing.Color.Transparent;
            this.panel341.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel341.Controls.Add(this.label132);
            resources.ApplyResources(this.panel341, "panel341");
            this.panel341.Name = "panel341";
            // 
            // label132
            // 
            this.label132.BackColor = System.Drawing.Color.Transparent;
            this.label132.CausesValidation = false;
            resources.ApplyResources(this.label132, "label132");
            this.label132.Name = "label132";
            // 
            // panel47
            // 
            this.panel47.BackColor = System.Drawing.Color.Transparent;
            this.panel47.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel47.Controls.Add(this.label28);
            resources.ApplyResources(this.panel47, "panel47");
            this.panel47.Name = "panel47";
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label28, "label28");
            this.label28.Name = "label28";
            // 
            // panel30
            // 
            this.panel30.BackColor = System.Drawing.Color.Transparent;
            this.panel30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel30.Controls.Add(this.label9);
            resources.ApplyResources(this.panel30, "panel30");
            this.panel30.Name = "panel30";
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label9, "label9");
            this.label9.Name = "label9";
            // 
            // panel25
            // 
            this.panel25.BackColor = System.Drawing.Color.Transparent;
            this.panel25.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel25.Controls.Add(this.label3);
            resources.ApplyResources(this.panel25, "panel25");
            this.panel25.Name = "panel25";
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label3, "label3");
            this.label3.Name = "label3";
            // 
            // panel370
            // 
            this.panel370.BackColor = System.Drawing.Color.Transparent;
            this.panel370.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel370.Controls.Add(this.label140);
            resources.ApplyResources(this.panel370, "panel370");
            this.panel370.Name = "panel370";
            // 
            // label140
            // 
            this.label140.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label140, "label140");
            this.label140.Name = "label140";
            // 
            // panel340
            // 
            this.panel340.BackColor = System.Drawing.Color.Transparent;
            this.panel340.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel340.Controls.Add(this.label131);
            resources.ApplyResources(this.panel340, "panel340");
            this.panel340.Name = "panel340";
            // 
            // label131
            // 
            this.label131.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label131, "label131");
            this.label131.Name = "label131";
            // 
            // panel15
            // 
            this.panel15.BackColor = System.Drawing.Color.Transparent;
            this.panel15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel15.Controls.Add(this.lblTitleGuideLaser);
            resources.ApplyResources(this.panel15, "panel15");
            this.panel15.Name = "panel15";
            // 
            // lblTitleGuideLaser
            // 
            this.lblTitleGuideLaser.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblTitleGuideLaser, "lblTitleGuideLaser");
            this.lblTitleGuideLaser.Name = "lblTitleGuideLaser";
            // 
            // panel362
            // 
            this.panel362.BackColor = System.Drawing.Color.Transparent;
            this.panel362.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel362.Controls.Add(this.myBtnDetectACDC4Output);
            resources.ApplyResources(this.panel362, "panel362");
            this.panel362.Name = "panel362";
            // 
            // panel361
            // 
            this.panel361.BackColor = System.Drawing.Color.Transparent;
            this.panel361.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel361.Controls.Add(this.myBtnDetectACDC4Input);
            resources.ApplyResources(this.panel361, "panel361");
            this.panel361.Name = "panel361";
            // 
            // panel359
            // 
            this.panel359.BackColor = System.Drawing.Color.Transparent;
            this.panel359.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel359.Controls.Add(this.myBtnDetectACDC3Output);
            resources.ApplyResources(this.panel359, "panel359");
            this.panel359.Name = "panel359";
            // 
            // panel358
            // 
            this.panel358.BackColor = System.Drawing.Color.Transparent;
            this.panel358.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel358.Controls.Add(this.myBtnDetectACDC3Input);
            resources.ApplyResources(this.panel358, "panel358");
            this.panel358.Name = "panel358";
            // 
            // panel356
            // 
            this.panel356.BackColor = System.Drawing.Color.Transparent;
            this.panel356.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel356.Controls.Add(this.myBtnDetectACDC2Output);
            resources.ApplyResources(this.panel356, "panel356");
            this.panel356.Name = "panel356";
            // 
            // panel360
            // 
            this.panel360.BackColor = System.Drawing.Color.Transparent;
            this.panel360.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel360.Controls.Add(this.myBtnACDC4Enable);
            resources.ApplyResources(this.panel360, "panel360");
            this.panel360.Name = "panel360";
            // 
            // panel355
            // 
            this.panel355.BackColor = System.Drawing.Color.Transparent;
            this.panel355.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel355.Controls.Add(this.myBtnDetectACDC2Input);
            resources.ApplyResources(this.panel355, "panel355");
            this.panel355.Name = "panel355";
            // 
            // panel357
            // 
            this.panel357.BackColor = System.Drawing.Color.Transparent;
            this.panel357.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel357.Controls.Add(this.myBtnACDC3Enable);
            resources.ApplyResources(this.panel357, "panel357");
            this.panel357.Name = "panel357";
            // 
            // panel7
            // 
            this.panel7.BackColor = System.Drawing.Color.Transparent;
            this.panel7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel7.Controls.Add(this.myBtnDetectACDC1Output);
            resources.ApplyResources(this.panel7, "panel7");
            this.panel7.Name = "panel7";
            // 
            // panel354
            // 
            this.panel354.BackColor = System.Drawing.Color.Transparent;
            this.panel354.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel354.Controls.Add(this.myBtnACDC2Enable);
            resources.ApplyResources(this.panel354, "panel354");
            this.panel354.Name = "panel354";
            // 
            // panel5
            // 
            this.panel5.BackColor = System.Drawing.Color.Transparent;
            this.panel5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel5.Controls.Add(this.myBtnDetectACDC1Input);
            resources.ApplyResources(this.panel5, "panel5");
            this.panel5.Name = "panel5";
            // 
            // panel16
            // 
            this.panel16.BackColor = System.Drawing.Color.Transparent;
            this.panel16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel16.Controls.Add(this.myBtnACDC1Enable);
            resources.ApplyResources(this.panel16, "panel16");
            this.panel16.Name = "panel16";
            // 
            // tabItem_Power
            // 
            this.tabItem_Power.AttachedControl = this.tabCtr_Power;
            this.tabItem_Power.Name = "tabItem_Power";
            resources.ApplyResources(this.tabItem_Power, "tabItem_Power");
            // 
            // tabCtr_Temp
            // 
            this.tabCtr_Temp.Controls.Add(this.btnSetTempPara);
            this.tabCtr_Temp.Controls.Add(this.btnReadTempPara);
            this.tabCtr_Temp.Controls.Add(this.panel171);
            this.tabCtr_Temp.Controls.Add(this.panel159);
            this.tabCtr_Temp.Controls.Add(this.panel111);
            this.tabCtr_Temp.Controls.Add(this.panel158);
            this.tabCtr_Temp.Controls.Add(this.panel87);
            this.tabCtr_Temp.Controls.Add(this.panel157);
            this.tabCtr_Temp.Controls.Add(this.panel110);
            this.tabCtr_Temp.Controls.Add(this.panel156);
            this.tabCtr_Temp.Controls.Add(this.panel61);
            this.tabCtr_Temp.Controls.Add(this.panel170);
            this.tabCtr_Temp.Controls.Add(this.panel155);
            this.tabCtr_Temp.Controls.Add(this.panel109);
            this.tabCtr_Temp.Controls.Add(this.panel154);
            this.tabCtr_Temp.Controls.Add(this.panel86);
            this.tabCtr_Temp.Controls.Add(this.panel169);
            this.tabCtr_Temp.Controls.Add(this.panel153);
            this.tabCtr_Temp.Controls.Add(this.panel108);
            this.tabCtr_Temp.Controls.Add(this.panel152);
            this.tabCtr_Temp.Controls.Add(this.panel85);
            this.tabCtr_Temp.Controls.Add(this.panel151);
            this.tabCtr_Temp.Controls.Add(this.panel107);
            this.tabCtr_Temp.Controls.Add(this.panel150);
            this.tabCtr_Temp.Controls.Add(this.panel58);
            this.tabCtr_Temp.Controls.Add(this.panel168);
            this.tabCtr_Temp.Controls.Add(this.panel149);
            this.tabCtr_Temp.Controls.Add(this.panel106);
            this.tabCtr_Temp.Controls.Add(this.panel148);
            this.tabCtr_Temp.Controls.Add(this.panel84);
            this.tabCtr_Temp.Controls.Add(this.panel147);
            this.tabCtr_Temp.Controls.Add(this.panel105);
            this.tabCtr_Temp.Controls.Add(this.panel146);
            this.tabCtr_Temp.Controls.Add(this.panel60);
            this.tabCtr_Temp.Controls.Add(this.panel167);
            this.tabCtr_Temp.Controls.Add(this.panel145);
            this.tabCtr_Temp.Controls.Add(this.panel104);
            this.tabCtr_Temp.Controls.Add(this.panel144);
            this.tabCtr_Temp.Controls.Add(this.panel83);
            this.tabCtr_Temp.Controls.Add(this.panel143);
            this.tabCtr_Temp.Controls.Add(this.panel103);
            this.tabCtr_Temp.Controls.Add(this.panel142);
            this.tabCtr_Temp.Controls.Add(this.panel59);
            this.tabCtr_Temp.Controls.Add(this.panel166);
            this.tabCtr_Temp.Controls.Add(this.panel141);
            this.tabCtr_Temp.Controls.Add(this.panel102);
            this.tabCtr_Temp.Controls.Add(this.panel140);
            this.tabCtr_Temp.Controls.Add(this.panel82);
            this.tabCtr_Temp.Controls.Add(this.panel139);
            this.tabCtr_Temp.Controls.Add(this.panel101);
            this.tabCtr_Temp.Controls.Add(this.panel165);
            this.tabCtr_Temp.Controls.Add(this.panel138);
            this.tabCtr_Temp.Controls.Add(this.panel137);
            this.tabCtr_Temp.Controls.Add(this.panel75);
            this.tabCtr_Temp.Controls.Add(this.panel136);
            this.tabCtr_Temp.Controls.Add(this.panel100);
            this.tabCtr_Temp.Controls.Add(this.panel135);
            this.tabCtr_Temp.Controls.Add(this.panel81);
            this.tabCtr_Temp.Controls.Add(this.panel134);
            this.tabCtr_Temp.Controls.Add(this.panel164);
            this.tabCtr_Temp.Controls.Add(this.panel99);
            this.tabCtr_Temp.Controls.Add(this.panel133);
            this.tabCtr_Temp.Controls.Add(this.panel65);
            this.tabCtr_Temp.Controls.Add(this.panel132);
            this.tabCtr_Temp.Controls.Add(this.panel98);
            this.tabCtr_Temp.Controls.Add(this.panel131);
            this.tabCtr_Temp.Controls.Add(this.panel80);
            this.tabCtr_Temp.Controls.Add(this.panel130);
            this.tabCtr_Temp.Controls.Add(this.panel163);
            this.tabCtr_Temp.Controls.Add(this.panel97);
            this.tabCtr_Temp.Controls.Add(this.panel129);
            this.tabCtr_Temp.Controls.Add(this.panel64);
            this.tabCtr_Temp.Controls.Add(this.panel128);
            this.tabCtr_Temp.Controls.Add(this.panel96);
            this.tabCtr_Temp.Controls.Add(this.panel127);
            this.tabCtr_Temp.Controls.Add(this.panel79);
            this.tabCtr_Temp.Controls.Add(this.panel126);
            this.tabCtr_Temp.Controls.Add(this.panel162);
            this.tabCtr_Temp.Controls.Add(this.panel95);
            this.tabCtr_Temp.Controls.Add(this.panel125);
            this.tabCtr_Temp.Controls.Add(this.panel63);
            this.tabCtr_Temp.Controls.Add(this.panel124);
            this.tabCtr_Temp.Controls.Add(this.panel94);
            this.tabCtr_Temp.Controls.Add(this.panel123);
            this.tabCtr_Temp.Controls.Add(this.panel78);
            this.tabCtr_Temp.Controls.Add(this.panel122);
            this.tabCtr_Temp.Controls.Add(this.panel93);
            this.tabCtr_Temp.Controls.Add(this.panel121);
            this.tabCtr_Temp.Controls.Add(this.panel2);
            this.tabCtr_Temp.Controls.Add(this.panel120);
            this.tabCtr_Temp.Controls.Add(this.panel92);
            this.tabCtr_Temp.Controls.Add(this.panel62);
            this.tabCtr_Temp.Controls.Add(this.panel74);
            this.tabCtr_Temp.Controls.Add(this.panel73);
            this.tabCtr_Temp.Controls.Add(this.panel72);
            this.tabCtr_Temp.Controls.Add(this.panel71);
            this.tabCtr_Temp.Controls.Add(this.panel70);
            this.tabCtr_Temp.Controls.Add(this.panel161);
            this.tabCtr_Temp.Controls.Add(this.panel69);
            this.tabCtr_Temp.Controls.Add(this.panel119);
            this.tabCtr_Temp.Controls.Add(this.panel68);
            this.tabCtr_Temp.Controls.Add(this.panel91);
            this.tabCtr_Temp.Controls.Add(this.panel118);
            this.tabCtr_Temp.Controls.Add(this.panel160);
            this.tabCtr_Temp.Controls.Add(this.panel67);
            this.tabCtr_Temp.Controls.Add(this.panel117);
            this.tabCtr_Temp.Controls.Add(this.panel77);
            this.tabCtr_Temp.Controls.Add(this.panel90);
            this.tabCtr_Temp.Controls.Add(this.panel116);
            this.tabCtr_Temp.Controls.Add(this.panel66);
            this.tabCtr_Temp.Controls.Add(this.panel115);
            this.tabCtr_Temp.Controls.Add(this.panel89);
            this.tabCtr_Temp.Controls.Add(this.panel114);
            this.tabCtr_Temp.Controls.Add(this.panel76);
            this.tabCtr_Temp.Controls.Add(this.panel113);
            this.tabCtr_Temp.Controls.Add(this.panel88);
            this.tabCtr_Temp.Controls.Add(this.panel112);
            this.tabCtr_Temp.Controls.Add(this.panel57);
            this.tabCtr_Temp.Controls.Add(this.panel1);
            resources.ApplyResources(this.tabCtr_Temp, "tabCtr_Temp");
            this.tabCtr_Temp.Name = "tabCtr_Temp";
            this.tabCtr_Temp.Style.BackColor1.Color = System.Drawing.Color.FromArgb(244, 242, 232);
            this.tabCtr_Temp.Style.BackColor2.Color = System.Drawing.Color.White;
            this.tabCtr_Temp.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabCtr_Temp.Style.BorderColor.Color = System.Drawing.Color.FromArgb(172, 168, 153);
            this.tabCtr_Temp.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Bottom;
            this.tabCtr_Temp.Style.GradientAngle = 90;
            this.tabCtr_Temp.TabItem = this.tabItem_Temp;
            // 
            // btnSetTempPara
            // 
            resources.ApplyResources(this.btnSetTempPara, "btnSetTempPara");
            this.btnSetTempPara.Name = "btnSetTempPara";
            this.btnSetTempPara.UseVisualStyleBackColor = true;
            this.btnSetTempPara.Click += new System.EventHandler(this.btnSetTempPara_Click);
            // 
            // btnReadTempPara
            // 
            resources.ApplyResources(this.btnReadTempPara, "btnReadTempPara");
            this.btnReadTempPara.Name = "btnReadTempPara";
            this.btnReadTempPara.UseVisualStyleBackColor = true;
            this.btnReadTempPara.Click += new System.EventHandler(this.btnReadTempPara_Click);
            // 
            // panel171 (temp 8)
            // 
            this.panel171.BackColor = System.Drawing.Color.Transparent;
            this.panel171.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel171.Controls.Add(this.myBtnTemp8Detect);
            resources.ApplyResources(this.panel171, "panel171");
            this.panel171.Name = "panel171";
            // 
            // panel159 (temp 7)
            // 
            this.panel159.BackColor = System.Drawing.Color.Transparent;
            this.panel159.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel159.Controls.Add(this.myBtnTemp7Detect);
            resources.ApplyResources(this.panel159, "panel159");
            this.panel159.Name = "panel159";
            // 
            // panel111 (temp 3)
            // 
            this.panel111.BackColor = System.Drawing.Color.Transparent;
            this.panel111.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel111.Controls.Add(this.myBtnTemp3Detect);
            resources.ApplyResources(this.panel111, "panel111");
            this.panel111.Name = "panel111";
            // 
            // panel158 (temp 5)
            // 
            this.panel158.BackColor = System.Drawing.Color.Transparent;
            this.panel158.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel158.Controls.Add(this.myBtnTemp5Detect);
            resources.ApplyResources(this.panel158, "panel158");
            this.panel158.Name = "panel158";
            // 
            // panel87 (temp 1)
            // 
            this.panel87.BackColor = System.Drawing.Color.Transparent;
            this.panel87.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel87.Controls.Add(this.myBtnTemp1Detect);
            resources.ApplyResources(this.panel87, "panel87");
            this.panel87.Name = "panel87";
            // 
            // panel157 (temp 6)
            // 
            this.panel157.BackColor = System.Drawing.Color.Transparent;
            this.panel157.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel157.Controls.Add(this.myBtnTemp6Detect);
            resources.ApplyResources(this.panel157, "panel157");
            this.panel157.Name = "panel157";
            // 
            // panel110 (temp 2)
            // 
            this.panel110.BackColor = System.Drawing.Color.Transparent;
            this.panel110.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel110.Controls.Add(this.myBtnTemp2Detect);
            resources.ApplyResources(this.panel110, "panel110");
            this.panel110.Name = "panel110";
            // 
            // panel156 (temp 4)
            // 
            this.panel156.BackColor = System.Drawing.Color.Transparent;
            this.panel156.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel156.Controls.Add(this.myBtnTemp4Detect);
            resources.ApplyResources(this.panel156, "panel156");
            this.panel156.Name = "panel156";
            // 
            // panel61 (fiber temp)
            // 
            this.panel61.BackColor = System.Drawing.Color.Transparent;
            this.panel61.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel61.Controls.Add(this.myBtnTempFiberDetect);
            resources.ApplyResources(this.panel61, "panel61");
            this.panel61.Name = "panel61";
            // 
            // panel170 (temp 8 voltage)
            // 
            this.panel170.BackColor = System.Drawing.Color.Transparent;
            this.panel170.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel170.Controls.Add(this.lblTempV8);
            resources.ApplyResources(this.panel170, "panel170");
            this.panel170.Name = "panel170";
            // 
            // lblTempV8
            // 
            this.lblTempV8.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblTempV8, "lblTempV8");
            this.lblTempV8.Name = "lblTempV8";
            // 
            // panel155 (temp 7 voltage)
            // 
            this.panel155.BackColor = System.Drawing.Color.Transparent;
            this.panel155.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel155.Controls.Add(this.lblTempV7);
            resources.ApplyResources(this.panel155, "panel155");
            this.panel155.Name = "panel155";
            // 
            // lblTempV7
            // 
            this.lblTempV7.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblTempV7, "lblTempV7");
            this.lblTempV7.Name = "lblTempV7";
            // 
            // panel109 (temp 3 voltage)
            // 
            this.panel109.BackColor = System.Drawing.Color.Transparent;
            this.panel109.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel109.Controls.Add(this.lblTempV3);
            resources.ApplyResources(this.panel109, "panel109");
            this.panel109.Name = "panel109";
            // 
            // lblTempV3
            // 
            this.lblTempV3.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblTempV3, "lblTempV3");
            this.lblTempV3.Name = "lblTempV3";
            // 
            // panel154 (temp 5 voltage)
            // 
            this.panel154.BackColor = System.Drawing.Color.Transparent;
            this.panel154.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel154.Controls.Add(this.lblTempV5);
            resources.ApplyResources(this.panel154, "panel154");
            this.panel154.Name = "panel154";
            // 
            // lblTempV5
            // 
            this.lblTempV5.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblTempV5, "lblTempV5");
            this.lblTempV5.Name = "lblTempV5";
            // 
            // panel86 (temp 1 voltage)
            // 
            this.panel86.BackColor = System.Drawing.Color.Transparent;
            this.panel86.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel86.Controls.Add(this.lblTempV1);
            resources.ApplyResources(this.panel86, "panel86");
            this.panel86.Name = "panel86";
            // 
            // lblTempV1
            // 
            this.lblTempV1.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblTempV1, "lblTempV1");
            this.lblTempV1.Name = "lblTempV1";
            // 
            // panel169 (temp 8 high limit textbox)
            // 
            this.panel169.BackColor = System.Drawing.Color.Transparent;
            this.panel169.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel169.Controls.Add(this.tbTempHighLimit8);
            resources.ApplyResources(this.panel169, "panel169");
            this.panel169.Name = "panel169";
            // 
            // tbTempHighLimit8
            // 
            resources.ApplyResources(this.tbTempHighLimit8, "tbTempHighLimit8");
            this.tbTempHighLimit8.Name = "tbTempHighLimit8";
            // 
            // panel153 (temp 7 high limit textbox)
            // 
            this.panel153.BackColor = System.Drawing.Color.Transparent;
            this.panel153.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel153.Controls.Add(this.tbTempHighLimit7);
            resources.ApplyResources(this.panel153, "panel153");
            this.panel153.Name = "panel153";
            // 
            // tbTempHighLimit7
            // 
            resources.ApplyResources(this.tbTempHighLimit7, "tbTempHighLimit7");
            this.tbTempHighLimit7.Name = "tbTempHighLimit7";
            // 
            // panel108 (temp 3 high limit textbox)
            // 
            this.panel108.BackColor = System.Drawing.Color.Transparent;
            this.panel108.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel108.Controls.Add(this.tbTempHighLimit3);
            resources.ApplyResources(this.panel108, "panel108");
            this.panel108.Name = "panel108";
            // 
            // tbTempHighLimit3
            // 
            resources.ApplyResources(this.tbTempHighLimit3, "tbTempHighLimit3");
            this.tbTempHighLimit3.Name = "tbTempHighLimit3";
            // 
            // panel152 (temp 5 high limit textbox)
            // 
            this.panel152.BackColor = System.Drawing.Color.Transparent;
            this.panel152.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel152.Controls.Add(this.tbTempHighLimit5);
            resources.ApplyResources(this.panel152, "panel152");
            this.panel152.Name = "panel152";
            // 
            // tbTempHighLimit5
            // 
            resources.ApplyResources(this.tbTempHighLimit5, "tbTempHighLimit5");
            this.tbTempHighLimit5.Name = "tbTempHighLimit5";
            // 
            // panel85 (temp 1 high limit textbox)
            // 
            this.panel85.BackColor = System.Drawing.Color.Transparent;
            this.panel85.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel85.Controls.Add(this.tbTempHighLimit1);
            resources.ApplyResources(this.panel85, "panel85");
            this.panel85.Name = "panel85";
            // 
            // tbTempHighLimit1
            // 
            resources.ApplyResources(this.tbTempHighLimit1, "tbTempHighLimit1");
            this.tbTempHighLimit1.Name = "tbTempHighLimit1";
            // 
            // panel151 (temp 6 voltage)
            // 
            this.panel151.BackColor = System.Drawing.Color.Transparent;
            this.panel151.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel151.Controls.Add(this.lblTempV6);
            resources.ApplyResources(this.panel151, "panel151");
            this.panel151.Name = "panel151";
            // 
            // lblTempV6
            // 
            this.lblTempV6.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblTempV6, "lblTempV6");
            this.lblTempV6.Name = "lblTempV6";
            // 
            // panel107 (temp 2 voltage)
            // 
            this.panel107.BackColor = System.Drawing.Color.Transparent;
            this.panel107.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel107.Controls.Add(this.lblTempV2);
            resources.ApplyResources(this.panel107, "panel107");
            this.panel107.Name = "panel107";
            // 
            // lblTempV2
            // 
            this.lblTempV2.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblTempV2, "lblTempV2");
            this.lblTempV2.Name = "lblTempV2";
            // 
            // panel150 (temp 4 voltage)
            // 
            this.panel150.BackColor = System.Drawing.Color.Transparent;
            this.panel150.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel150.Controls.Add(this.lblTempV4);
            resources.ApplyResources(this.panel150, "panel150");
            this.panel150.Name = "panel150";
            // 
            // lblTempV4
            // 
            this.lblTempV4.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblTempV4, "lblTempV4");
            this.lblTempV4.Name = "lblTempV4";
            // 
            // panel58 (fiber temp voltage)
            // 
            this.panel58.BackColor = System.Drawing.Color.Transparent;
            this.panel58.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel58.Controls.Add(this.lblFiberTempV);
            resources.ApplyResources(this.panel58, "panel58");
            this.panel58.Name = "panel58";
            // 
            // lblFiberTempV
            // 
            this.lblFiberTempV.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblFiberTempV, "lblFiberTempV");
            this.lblFiberTempV.Name = "lblFiberTempV";
            // 
            // panel168 (temp 8 low limit textbox)
            // 
            this.panel168.BackColor = System.Drawing.Color.Transparent;
            this.panel168.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel168.Controls.Add(this.tbTempLowLimit8);
            resources.ApplyResources(this.panel168, "panel168");
            this.panel168.Name = "panel168";
            // 
            // tbTempLowLimit8
            // 
            resources.ApplyResources(this.tbTempLowLimit8, "tbTempLowLimit8");
            this.tbTempLowLimit8.Name = "tbTempLowLimit8";
            // 
            // panel149 (temp 7 low limit textbox)
            // 
            this.panel149.BackColor = System.Drawing.Color.Transparent;
            this.panel149.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel149.Controls.Add(this.tbTempLowLimit7);
            resources.ApplyResources(this.panel149, "panel149");
            this.panel149.Name = "panel149";
            // 
            // tbTempLowLimit7
            // 
            resources.ApplyResources(this.tbTempLowLimit7, "tbTempLowLimit7");
            this.tbTempLowLimit7.Name = "tbTempLowLimit7";
            // 
            // panel106 (temp 3 low limit textbox)
            // 
            this.panel106.BackColor = System.Drawing.Color.Transparent;
            this.panel106.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel106.Controls.Add(this.tbTempLowLimit3);
            resources.ApplyResources(this.panel106, "panel106");
            this.panel106.Name = "panel106";
            // 
            // tbTempLowLimit3
            // 
            resources.ApplyResources(this.tbTempLowLimit3, "tbTempLowLimit3");
            this.tbTempLowLimit3.Name = "tbTempLowLimit3";
            // 
            // panel148 (temp 5 low limit textbox)
            // 
            this.panel148.BackColor = System.Drawing.Color.Transparent;
            this.panel148.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel148.Controls.Add(this.tbTempLowLimit5);
            resources.ApplyResources(this.panel148, "panel148");
            this.panel148.Name = "panel148";
            // 
            // tbTempLowLimit5
            // 
            resources.ApplyResources(this.tbTempLowLimit5, "tbTempLowLimit5");
            this.tbTempLowLimit5.Name = "tbTempLowLimit5";
            // 
            // panel84 (temp 1 low limit textbox)
            // 
            this.panel84.BackColor = System.Drawing.Color.Transparent;
            this.panel84.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel84.Controls.Add(this.tbTempLowLimit1);
            resources.ApplyResources(this.panel84, "panel84");
            this.panel84.Name = "panel84";
            // 
            // tbTempLowLimit1
            // 
            resources.ApplyResources(this.tbTempLowLimit1, "tbTempLowLimit1");
            this.tbTempLowLimit1.Name = "tbTempLowLimit1";
            // 
            // panel147 (temp 6 high limit textbox)
            // 
            this.panel147.BackColor = System.Drawing.Color.Transparent;
            this.panel147.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel147.Controls.Add(this.tbTempHighLimit6);
            resources.ApplyResources(this.panel147, "panel147");
            this.panel147.Name = "panel147";
            // 
            // tbTempHighLimit6
            // 
            resources.ApplyResources(this.tbTempHighLimit6, "tbTempHighLimit6");
            this.tbTempHighLimit6.Name = "tbTempHighLimit6";
            // 
            // panel105 (temp 2 high limit textbox)
            // 
            this.panel105.BackColor = System.Drawing.Color.Transparent;
            this.panel105.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel105.Controls.Add(this.tbTempHighLimit2);
            resources.ApplyResources(this.panel105, "panel105");
            this.panel105.Name = "panel105";
            // 
            // tbTempHighLimit2
            // 
            resources.ApplyResources(this.tbTempHighLimit2, "tbTempHighLimit2");
            this.tbTempHighLimit2.Name = "tbTempHighLimit2";
            // 
            // panel146 (temp 4 high limit textbox)
            // 
            this.panel146.BackColor = System.Drawing.Color.Transparent;
            this.panel146.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel146.Controls.Add(this.tbTempHighLimit4);
            resources.ApplyResources(this.panel146, "panel146");
            this.panel146.Name = "panel146";
            // 
            // tbTempHighLimit4
            // 
            resources.ApplyResources(this.tbTempHighLimit4, "tbTempHighLimit4");
            this.tbTempHighLimit4.Name = "tbTempHighLimit4";
            // 
            // panel60 (fiber high limit)
            // 
            this.panel60.BackColor = System.Drawing.Color.Transparent;
            this.panel60.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel60.Controls.Add(this.tbTempHighLimitFiber);
            resources.ApplyResources(this.panel60, "panel60");
            this.panel60.Name = "panel60";
            // 
            // tbTempHighLimitFiber
            // 
            resources.ApplyResources(this.tbTempHighLimitFiber, "tbTempHighLimitFiber");
            this.tbTempHighLimitFiber.Name = "tbTempHighLimitFiber";
            // 
            // panel167 (temp 8 open circuit)
            // 
            resources.ApplyResources(this.panel167, "panel167");
            this.panel167.BackColor = System.Drawing.Color.Transparent;
            this.panel167.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel167.Controls.Add(this.pbTemp8OpenCircuit);
            this.panel167.Name = "panel167";
            // 
            // pbTemp8OpenCircuit
            // 
            this.pbTemp8OpenCircuit.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbTemp8OpenCircuit, "pbTemp8OpenCircuit");
            this.pbTemp8OpenCircuit.Name = "pbTemp8OpenCircuit";
            this.pbTemp8OpenCircuit.TabStop = false;
            // 
            // panel145 (temp 7 open circuit)
            // 
            resources.ApplyResources(this.panel145, "panel145");
            this.panel145.BackColor = System.Drawing.Color.Transparent;
            this.panel145.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel145.Controls.Add(this.pbTemp7OpenCircuit);
            this.panel145.Name = "panel145";
            // 
            // pbTemp7OpenCircuit
            // 
            this.pbTemp7OpenCircuit.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbTemp7OpenCircuit, "pbTemp7OpenCircuit");
            this.pbTemp7OpenCircuit.Name = "pbTemp7OpenCircuit";
            this.pbTemp7OpenCircuit.TabStop = false;
            // 
            // panel104 (temp 3 open circuit)
            // 
            resources.ApplyResources(this.panel104, "panel104");
            this.panel104.BackColor = System.Drawing.Color.Transparent;
            this.panel104.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel104.Controls.Add(this.pbTemp3OpenCircuit);
            this.panel104.Name = "panel104";
            // 
            // pbTemp3OpenCircuit
            // 
            this.pbTemp3OpenCircuit.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbTemp3OpenCircuit, "pbTemp3OpenCircuit");
            this.pbTemp3OpenCircuit.Name = "pbTemp3OpenCircuit";
            this.pbTemp3OpenCircuit.TabStop = false;
            // 
            // panel144 (temp 5 open circuit)
            // 
            resources.ApplyResources(this.panel144, "panel144");
            this.panel144.BackColor = System.Drawing.Color.Transparent;
            this.panel144.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel144.Controls.Add(this.pbTemp5OpenCircuit);
            this.panel144.Name = "panel144";
            // 
            // pbTemp5OpenCircuit
            // 
            this.pbTemp5OpenCircuit.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbTemp5OpenCircuit, "pbTemp5OpenCircuit");
            this.pbTemp5OpenCircuit.Name = "pbTemp5OpenCircuit";
            this.pbTemp5OpenCircuit.TabStop = false;
            // 
            // panel83 (temp 1 open circuit)
            // 
            resources.ApplyResources(this.panel83, "panel83");
            this.panel83.BackColor = System.Drawing.Color.Transparent;
            this.panel83.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel83.Controls.Add(this.pbTemp1OpenCircuit);
            this.panel83.Name = "panel83";
            // 
            // pbTemp1OpenCircuit
            // 
            this.pbTemp1OpenCircuit.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbTemp1OpenCircuit, "pbTemp1OpenCircuit");
            this.pbTemp1OpenCircuit.Name = "pbTemp1OpenCircuit";
            this.pbTemp1OpenCircuit.TabStop = false;
            // 
            // panel143 (temp 6 low limit textbox)
            // 
            this.panel143.BackColor = System.Drawing.Color.Transparent;
            this.panel143.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel143.Controls.Add(this.tbTempLowLimit6);
            resources.ApplyResources(this.panel143, "panel143");
            this.panel143.Name = "panel143";
            // 
            // tbTempLowLimit6
            // 
            resources.ApplyResources(this.tbTempLowLimit6, "tbTempLowLimit6");
            this.tbTempLowLimit6.Name = "tbTempLowLimit6";
            // 
            // panel103 (temp 2 low limit textbox)
            // 
            this.panel103.BackColor = System.Drawing.Color.Transparent;
            this.panel103.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel103.Controls.Add(this.tbTempLowLimit2);
            resources.ApplyResources(this.panel103, "panel103");
            this.panel103.Name = "panel103";
            // 
            // tbTempLowLimit2
            // 
            resources.ApplyResources(this.tbTempLowLimit2, "tbTempLowLimit2");
            this.tbTempLowLimit2.Name = "tbTempLowLimit2";
            // 
            // panel142 (temp 4 low limit textbox)
            // 
            this.panel142.BackColor = System.Drawing.Color.Transparent;
            this.panel142.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel142.Controls.Add(this.tbTempLowLimit4);
            resources.ApplyResources(this.panel142, "panel142");
            this.panel142.Name = "panel142";
            // 
            // tbTempLowLimit4
            // 
            resources.ApplyResources(this.tbTempLowLimit4, "tbTempLowLimit4");
            this.tbTempLowLimit4.Name = "tbTempLowLimit4";
            // 
            // panel59 (fiber low limit)
            // 
            this.panel59.BackColor = System.Drawing.Color.Transparent;
            this.panel59.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel59.Controls.Add(this.tbTempLowLimitFiber);
            resources.ApplyResources(this.panel59, "panel59");
            this.panel59.Name = "panel59";
            // 
            // tbTempLowLimitFiber
            // 
            resources.ApplyResources(this.tbTempLowLimitFiber, "tbTempLowLimitFiber");
            this.tbTempLowLimitFiber.Name = "tbTempLowLimitFiber";
            // 
            // panel166 (temp 8 short circuit)
            // 
            this.panel166.BackColor = System.Drawing.Color.Transparent;
            this.panel166.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel166.Controls.Add(this.pbTemp8ShortCircuit);
            resources.ApplyResources(this.panel166, "panel166");
            this.panel166.Name = "panel166";
            // 
            // pbTemp8ShortCircuit
            // 
            this.pbTemp8ShortCircuit.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbTemp8ShortCircuit, "pbTemp8ShortCircuit");
            this.pbTemp8ShortCircuit.Name = "pbTemp8ShortCircuit";
            this.pbTemp8ShortCircuit.TabStop = false;
            // 
            // panel141 (temp 7 short circuit)
            // 
            this.panel141.BackColor = System.Drawing.Color.Transparent;
            this.panel141.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel141.Controls.Add(this.pbTemp7ShortCircuit);
            resources.ApplyResources(this.panel141, "panel141");
            this.panel141.Name = "panel141";
            // 
            // pbTemp7ShortCircuit
            // 
            this.pbTemp7ShortCircuit.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbTemp7ShortCircuit, "pbTemp7ShortCircuit");
            this.pbTemp7ShortCircuit.Name = "pbTemp7ShortCircuit";
            this.pbTemp7ShortCircuit.TabStop = false;
            // 
            // panel102 (temp 3 short circuit)
            // 
            this.panel102.BackColor = System.Drawing.Color.Transparent;
            this.panel102.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel102.Controls.Add(this.pbTemp3ShortCircuit);
            resources.ApplyResources(this.panel102, "panel102");
            this.panel102.Name = "panel102";
            // 
            // pbTemp3ShortCircuit
            // 
            this.pbTemp3ShortCircuit.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbTemp3ShortCircuit, "pbTemp3ShortCircuit");
            this.pbTemp3ShortCircuit.Name = "pbTemp3ShortCircuit";
            this.pbTemp3ShortCircuit.TabStop = false;
            // 
            // panel140 (temp 5 short circuit)
            // 
            this.panel140.BackColor = System.Drawing.Color.Transparent;
            this.panel140.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel140.Controls.Add(this.pbTemp5ShortCircuit);
            resources.ApplyResources(this.panel140, "panel140");
            this.panel140.Name = "panel140";
            // 
            // pbTemp5ShortCircuit
            // 
            this.pbTemp5ShortCircuit.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbTemp5ShortCircuit, "pbTemp5ShortCircuit");
            this.pbTemp5ShortCircuit.Name = "pbTemp5ShortCircuit";
            this.pbTemp5ShortCircuit.TabStop = false;
            // 
            // panel82 (temp 1 short circuit)
            // 
            this.panel82.BackColor = System.Drawing.Color.Transparent;
            this.panel82.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel82.Controls.Add(this.pbTemp1ShortCircuit);
            resources.ApplyResources(this.panel82, "panel82");
            this.panel82.Name = "panel82";
            // 
            // pbTemp1ShortCircuit
            // 
            this.pbTemp1ShortCircuit.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbTemp1ShortCircuit, "pbTemp1ShortCircuit");
            this.pbTemp1ShortCircuit.Name = "pbTemp1ShortCircuit";
            this.pbTemp1ShortCircuit.TabStop = false;
            // 
            // panel139 (temp 6 open circuit)
            // 
            resources.ApplyResources(this.panel139, "panel139");
            this.panel139.BackColor = System.Drawing.Color.Transparent;
            this.panel139.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel139.Controls.Add(this.pbTemp6OpenCircuit);
            this.panel139.Name = "panel139";
            // 
            // pbTemp6OpenCircuit
            // 
            this.pbTemp6OpenCircuit.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbTemp6OpenCircuit, "pbTemp6OpenCircuit");
            this.pbTemp6OpenCircuit.Name = "pbTemp6OpenCircuit";
            this.pbTemp6OpenCircuit.TabStop = false;
            // 
            // panel101 (temp 2 open circuit)
            // 
            resources.ApplyResources(this.panel101, "panel101");
            this.panel101.BackColor = System.Drawing.Color.Transparent;
            this.panel101.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel101.Controls.Add(this.pbTemp2OpenCircuit);
            this.panel101.Name = "panel101";
            // 
            // pbTemp2OpenCircuit
            // 
            this.pbTemp2OpenCircuit.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbTemp2OpenCircuit, "pbTemp2OpenCircuit");
            this.pbTemp2OpenCircuit.Name = "pbTemp2OpenCircuit";
            this.pbTemp2OpenCircuit.TabStop = false;
            // 
            // panel165 (temp 8 high)
            // 
            this.panel165.BackColor = System.Drawing.Color.Transparent;
            this.panel165.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel165.Controls.Add(this.pbTemp8High);
            resources.ApplyResources(this.panel165, "panel165");
            this.panel165.Name = "panel165";
            // 
            // pbTemp8High
            // 
            this.pbTemp8High.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbTemp8High, "pbTemp8High");
            this.pbTemp8High.Name = "pbTemp8High";
            this.pbTemp8High.TabStop = false;
            // 
            // panel138 (temp 4 open circuit)
            // 
            resources.ApplyResources(this.panel138, "panel138");
            this.panel138.BackColor = System.Drawing.Color.Transparent;
            this.panel138.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel138.Controls.Add(this.pbTemp4OpenCircuit);
            this.panel138.Name = "panel138";
            // 
            // pbTemp4OpenCircuit
            // 
            this.pbTemp4OpenCircuit.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbTemp4OpenCircuit, "pbTemp4OpenCircuit");
            this.pbTemp4OpenCircuit.Name = "pbTemp4OpenCircuit";
            this.pbTemp4OpenCircuit.TabStop = false;
            // 
            // panel137 (temp 7 high)
            // 
            this.panel137.BackColor = System.Drawing.Color.Transparent;
            this.panel137.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel137.Controls.Add(this.pbTemp7High);
            resources.ApplyResources(this.panel137, "panel137");
            this.panel137.Name = "panel137";
            // 
            // pbTemp7High
            // 
            this.pbTemp7High.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbTemp7High, "pbTemp7High");
            this.pbTemp7High.Name = "pbTemp7High";
            this.pbTemp7High.TabStop = false;
            // 
            // panel75 (fiber open circuit)
            // 
            resources.ApplyResources(this.panel75, "panel75");
            this.panel75.BackColor = System.Drawing.Color.Transparent;
            this.panel75.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel75.Controls.Add(this.pbTempFiberOpenCircuit);
            this.panel75.Name = "panel75";
            // 
            // pbTempFiberOpenCircuit
            // 
            this.pbTempFiberOpenCircuit.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbTempFiberOpenCircuit, "pbTempFiberOpenCircuit");
            this.pbTempFiberOpenCircuit.Name = "pbTempFiberOpenCircuit";
            this.pbTempFiberOpenCircuit.TabStop = false;
            // 
            // panel136 (temp 5 high)
            // 
            this.panel136.BackColor = System.Drawing.Color.Transparent;
            this.panel136.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel136.Controls.Add(this.pbTemp5High);
            resources.ApplyResources(this.panel136, "panel136");
            this.panel136.Name = "panel136";
            // 
            // pbTemp5High
            // 
            this.pbTemp5High.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbTemp5High, "pbTemp5High");
            this.pbTemp5High.Name = "pbTemp5High";
            this.pbTemp5High.TabStop = false;
            // 
            // panel100 (temp 3 high)
            // 
            this.panel100.BackColor = System.Drawing.Color.Transparent;
            this.panel100.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel100.Controls.Add(this.pbTemp3High);
            resources.ApplyResources(this.panel100, "panel100");
            this.panel100.Name = "panel100";
            // 
            // pbTemp3High
            // 
            this.pbTemp3High.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbTemp3High, "pbTemp3High");
            this.pbTemp3High.Name = "pbTemp3High";
            this.pbTemp3High.TabStop = false;
            // 
            // panel135 (temp 6 short circuit)
            // 
            this.panel135.BackColor = System.Drawing.Color.Transparent;
            this.panel135.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel135.Controls.Add(this.pbTemp6ShortCircuit);
            resources.ApplyResources(this.panel135, "panel135");
            this.panel135.Name = "panel135";
            // 
            // pbTemp6ShortCircuit
            // 
            this.pbTemp6ShortCircuit.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbTemp6ShortCircuit, "pbTemp6ShortCircuit");
            this.pbTemp6ShortCircuit.Name = "pbTemp6ShortCircuit";
            this.pbTemp6ShortCircuit.TabStop = false;
            // 
            // panel81 (temp 1 high)
            // 
            this.panel81.BackColor = System.Drawing.Color.Transparent;
            this.panel81.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel81.Controls.Add(this.pbTemp1High);
            resources.ApplyResources(this.panel81, "panel81");
            this.panel81.Name = "panel81";
            // 
            // pbTemp1High
            // 
            this.pbTemp1High.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbTemp1High, "pbTemp1High");
            this.pbTemp1High.Name = "pbTemp1High";
            this.pbTemp1High.TabStop = false;
            // 
            // panel134 (temp 4 short circuit)
            // 
            this.panel134.BackColor = System.Drawing.Color.Transparent;
            this.panel134.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel134.Controls.Add(this.pbTemp4ShortCircuit);
            resources.ApplyResources(this.panel134, "panel134");
            this.panel134.Name = "panel134";
            // 
            // pbTemp4ShortCircuit
            // 
            this.pbTemp4ShortCircuit.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbTemp4ShortCircuit, "pbTemp4ShortCircuit");
            this.pbTemp4ShortCircuit.Name = "pbTemp4ShortCircuit";
            this.pbTemp4ShortCircuit.TabStop = false;
            // 
            // panel164
            // 
            this.panel164.BackColor = System.Drawing.Color.Transparent;
            this.panel164.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.panel164, "panel164");
            this.panel164.Name = "panel164";
            // 
            // panel99 (temp 2 short circuit)
            // 
            this.panel99.BackColor = System.Drawing.Color.Transparent;
            this.panel99.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel99.Controls.Add(this.pbTemp2ShortCircuit);
            resources.ApplyResources(this.panel99, "panel99");
            this.panel99.Name = "panel99";
            // 
            // pbTemp2ShortCircuit
            // 
            this.pbTemp2ShortCircuit.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbTemp2ShortCircuit, "pbTemp2ShortCircuit");
            this.pbTemp2ShortCircuit.Name = "pbTemp2ShortCircuit";
            this.pbTemp2ShortCircuit.TabStop = false;
            // 
            // panel133
            // 
            this.panel133.BackColor = System.Drawing.Color.Transparent;
            this.panel133.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.panel133, "panel133");
            this.panel133.Name = "panel133";
            // 
            // panel65 (fiber short circuit)
            // 
            this.panel65.BackColor = System.Drawing.Color.Transparent;
            this.panel65.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel65.Controls.Add(this.pbTempFiberShortCircuit);
            resources.ApplyResources(this.panel65, "panel65");
            this.panel65.Name = "panel65";
            // 
            // pbTempFiberShortCircuit
            // 
            this.pbTempFiberShortCircuit.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbTempFiberShortCircuit, "pbTempFiberShortCircuit");
            this.pbTempFiberShortCircuit.Name = "pbTempFiberShortCircuit";
            this.pbTempFiberShortCircuit.TabStop = false;
            // 
            // panel132
            // 
            this.panel132.BackColor = System.Drawing.Color.Transparent;
            this.panel132.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.panel132, "panel132");
            this.panel132.Name = "panel132";
            // 
            // panel98
            // 
            this.panel98.BackColor = System.Drawing.Color.Transparent;
            this.panel98.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.panel98, "panel98");
            this.panel98.Name = "panel98";
            // 
            // panel131 (temp 6 high)
            // 
            this.panel131.BackColor = System.Drawing.Color.Transparent;
            this.panel131.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel131.Controls.Add(this.pbTemp6High);
            resources.ApplyResources(this.panel131, "panel131");
            this.panel131.Name = "panel131";
            // 
            // pbTemp6High
            // 
            this.pbTemp6High.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbTemp6High, "pbTemp6High");
            this.pbTemp6High.Name = "pbTemp6High";
            this.pbTemp6High.TabStop = false;
            // 
            // panel80
            // 
            this.panel80.BackColor = System.Drawing.Color.Transparent;
            this.panel80.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.panel80, "panel80");
            this.panel80.Name = "panel80";
            // 
            // panel130 (temp 4 high)
            // 
            this.panel130.BackColor = System.Drawing.Color.Transparent;
            this.panel130.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel130.Controls.Add(this.pbTemp4High);
            resources.ApplyResources(this.panel130, "panel130");
            this.panel130.Name = "panel130";
            // 
            // pbTemp4High
            // 
            this.pbTemp4High.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbTemp4High, "pbTemp4High");
            this.pbTemp4High.Name = "pbTemp4High";
            this.pbTemp4High.TabStop = false;
            // 
            // panel163
            // 
            this.panel163.BackColor = System.Drawing.Color.Transparent;
            this.panel163.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.panel163, "panel163");
            this.panel163.Name = "panel163";
            // 
            // panel97 (temp 2 high)
            // 
            this.panel97.BackColor = System.Drawing.Color.Transparent;
            this.panel97.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel97.Controls.Add(this.pbTemp2High);
            resources.ApplyResources(this.panel97, "panel97");
            this.panel97.Name = "panel97";
            // 
            // pbTemp2High
            // 
            this.pbTemp2High.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbTemp2High, "pbTemp2High");
            this.pbTemp2High.Name = "pbTemp2High";
            this.pbTemp2High.TabStop = false;
            // 
            // panel129
            // 
            this.panel129.BackColor = System.Drawing.Color.Transparent;
            this.panel129.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.panel129, "panel129");
            this.panel129.Name = "panel129";
            // 
            // panel64 (fiber high)
            // 
            this.panel64.BackColor = System.Drawing.Color.Transparent;
            this.panel64.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel64.Controls.Add(this.pbTempFiberHigh);
            resources.ApplyResources(this.panel64, "panel64");
            this.panel64.Name = "panel64";
            // 
            // pbTempFiberHigh
            // 
            this.pbTempFiberHigh.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbTempFiberHigh, "pbTempFiberHigh");
            this.pbTempFiberHigh.Name = "pbTempFiberHigh";
        }
    }
}
