using System;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;
namespace LCM510
{
    partial class CtrMasterModule
    {
        private void InitializeComponentPart3()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CtrMasterModule));
            resources.ApplyResources(this.pbStateACDCON, "pbStateACDCON");
            this.pbStateACDCON.Name = "pbStateACDCON";
            this.pbStateACDCON.TabStop = false;
            this.label184.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label184, "label184");
            this.label184.Name = "label184";
            this.pbMODR.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbMODR, "pbMODR");
            this.pbMODR.Name = "pbMODR";
            this.pbMODR.TabStop = false;
            this.label185.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label185, "label185");
            this.label185.Name = "label185";
            this.pbEMONR.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbEMONR, "pbEMONR");
            this.pbEMONR.Name = "pbEMONR";
            this.pbEMONR.TabStop = false;
            this.pbMCUMainPowerOn.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbMCUMainPowerOn, "pbMCUMainPowerOn");
            this.pbMCUMainPowerOn.Name = "pbMCUMainPowerOn";
            this.pbMCUMainPowerOn.TabStop = false;
            this.label158.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label158, "label158");
            this.label158.Name = "label158";
            this.label156.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label156, "label156");
            this.label156.Name = "label156";
            this.lblStateRemotePinGuideLaser.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblStateRemotePinGuideLaser, "lblStateRemotePinGuideLaser");
            this.lblStateRemotePinGuideLaser.Name = "lblStateRemotePinGuideLaser";
            this.label155.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label155, "label155");
            this.label155.Name = "label155";
            this.lblStateRemotePinReset.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblStateRemotePinReset, "lblStateRemotePinReset");
            this.lblStateRemotePinReset.Name = "lblStateRemotePinReset";
            this.label154.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label154, "label154");
            this.label154.Name = "label154";
            this.lblStateRemotePinLaserEN.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblStateRemotePinLaserEN, "lblStateRemotePinLaserEN");
            this.lblStateRemotePinLaserEN.Name = "lblStateRemotePinLaserEN";
            this.label153.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label153, "label153");
            this.label153.Name = "label153";
            this.lblStateRemotePinMainPowerOn.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblStateRemotePinMainPowerOn, "lblStateRemotePinMainPowerOn");
            this.lblStateRemotePinMainPowerOn.Name = "lblStateRemotePinMainPowerOn";
            this.lblStateRemotePinMOD.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblStateRemotePinMOD, "lblStateRemotePinMOD");
            this.lblStateRemotePinMOD.Name = "lblStateRemotePinMOD";
            this.lblStateAnalogSwitchOutputEnable.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblStateAnalogSwitchOutputEnable, "lblStateAnalogSwitchOutputEnable");
            this.lblStateAnalogSwitchOutputEnable.Name = "lblStateAnalogSwitchOutputEnable";
            this.label151.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label151, "label151");
            this.label151.Name = "label151";
            this.lblStateFPGAGuideLaserExternalControl.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblStateFPGAGuideLaserExternalControl, "lblStateFPGAGuideLaserExternalControl");
            this.lblStateFPGAGuideLaserExternalControl.Name = "lblStateFPGAGuideLaserExternalControl";
            this.lblStateMCUReady.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblStateMCUReady, "lblStateMCUReady");
            this.lblStateMCUReady.Name = "lblStateMCUReady";
            this.lblStateFPGARecMCUGuideLaserOn.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblStateFPGARecMCUGuideLaserOn, "lblStateFPGARecMCUGuideLaserOn");
            this.lblStateFPGARecMCUGuideLaserOn.Name = "lblStateFPGARecMCUGuideLaserOn";
            this.lblStateFPGAReceivesEmon.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblStateFPGAReceivesEmon, "lblStateFPGAReceivesEmon");
            this.lblStateFPGAReceivesEmon.Name = "lblStateFPGAReceivesEmon";
            this.lblStateACDCON.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblStateACDCON, "lblStateACDCON");
            this.lblStateACDCON.Name = "lblStateACDCON";
            this.lblStateDCDCON.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblStateDCDCON, "lblStateDCDCON");
            this.lblStateDCDCON.Name = "lblStateDCDCON";
            resources.ApplyResources(this.tbPowerHealthValue, "tbPowerHealthValue");
            this.tbPowerHealthValue.Name = "tbPowerHealthValue";
            resources.ApplyResources(this.tbPcbVersion, "tbPcbVersion");
            this.tbPcbVersion.Name = "tbPcbVersion";
            resources.ApplyResources(this.tbCpldVersion, "tbCpldVersion");
            this.tbCpldVersion.Name = "tbCpldVersion";
            resources.ApplyResources(this.tbPcbCode, "tbPcbCode");
            this.tbPcbCode.Name = "tbPcbCode";
            this.label161.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label161, "label161");
            this.label161.Name = "label161";
            resources.ApplyResources(this.tbMcuVersion, "tbMcuVersion");
            this.tbMcuVersion.Name = "tbMcuVersion";
            this.label149.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label149, "label149");
            this.label149.Name = "label149";
            resources.ApplyResources(this.tbFiberInterlockV, "tbFiberInterlockV");
            this.tbFiberInterlockV.Name = "tbFiberInterlockV";
            this.label148.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label148, "label148");
            this.label148.Name = "label148";
            this.lblTitleCPLDVersion.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblTitleCPLDVersion, "lblTitleCPLDVersion");
            this.lblTitleCPLDVersion.Name = "lblTitleCPLDVersion";
            this.label88.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label88, "label88");
            this.label88.Name = "label88";
            this.lblTitleMCUVersion.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblTitleMCUVersion, "lblTitleMCUVersion");
            this.lblTitleMCUVersion.Name = "lblTitleMCUVersion";
            this.label182.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label182, "label182");
            this.label182.Name = "label182";
            this.lblAlarmOpticalInterLock.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblAlarmOpticalInterLock, "lblAlarmOpticalInterLock");
            this.lblAlarmOpticalInterLock.Name = "lblAlarmOpticalInterLock";
            this.pbFrontBoardStartButton.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbFrontBoardStartButton, "pbFrontBoardStartButton");
            this.pbFrontBoardStartButton.Name = "pbFrontBoardStartButton";
            this.pbFrontBoardStartButton.TabStop = false;
            this.pbFrontBoardAlarmButton.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbFrontBoardAlarmButton, "pbFrontBoardAlarmButton");
            this.pbFrontBoardAlarmButton.Name = "pbFrontBoardAlarmButton";
            this.pbFrontBoardAlarmButton.TabStop = false;
            this.pbRemotePinMainPowerOn.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbRemotePinMainPowerOn, "pbRemotePinMainPowerOn");
            this.pbRemotePinMainPowerOn.Name = "pbRemotePinMainPowerOn";
            this.pbRemotePinMainPowerOn.TabStop = false;
            this.pbFrontBoardReadyButton.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbFrontBoardReadyButton, "pbFrontBoardReadyButton");
            this.pbFrontBoardReadyButton.Name = "pbFrontBoardReadyButton";
            this.pbFrontBoardReadyButton.TabStop = false;
            this.pbRemotePinGuideLaser.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbRemotePinGuideLaser, "pbRemotePinGuideLaser");
            this.pbRemotePinGuideLaser.Name = "pbRemotePinGuideLaser";
            this.pbRemotePinGuideLaser.TabStop = false;
            this.pbFrontBoardPowerButton.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbFrontBoardPowerButton, "pbFrontBoardPowerButton");
            this.pbFrontBoardPowerButton.Name = "pbFrontBoardPowerButton";
            this.pbFrontBoardPowerButton.TabStop = false;
            this.pbRemotePinLaserEN.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbRemotePinLaserEN, "pbRemotePinLaserEN");
            this.pbRemotePinLaserEN.Name = "pbRemotePinLaserEN";
            this.pbRemotePinLaserEN.TabStop = false;
            this.pbRemotePinReset.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbRemotePinReset, "pbRemotePinReset");
            this.pbRemotePinReset.Name = "pbRemotePinReset";
            this.pbRemotePinReset.TabStop = false;
            this.pbRemotePinMOD.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbRemotePinMOD, "pbRemotePinMOD");
            this.pbRemotePinMOD.Name = "pbRemotePinMOD";
            this.pbRemotePinMOD.TabStop = false;
            this.pbADG704OutputEnable.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbADG704OutputEnable, "pbADG704OutputEnable");
            this.pbADG704OutputEnable.Name = "pbADG704OutputEnable";
            this.pbADG704OutputEnable.TabStop = false;
            this.pbMCUReady.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbMCUReady, "pbMCUReady");
            this.pbMCUReady.Name = "pbMCUReady";
            this.pbMCUReady.TabStop = false;
            this.pbFPGARecMCUGuideLaserOn.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbFPGARecMCUGuideLaserOn, "pbFPGARecMCUGuideLaserOn");
            this.pbFPGARecMCUGuideLaserOn.Name = "pbFPGARecMCUGuideLaserOn";
            this.pbFPGARecMCUGuideLaserOn.TabStop = false;
            this.pbFrontBoardEmissionButton.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbFrontBoardEmissionButton, "pbFrontBoardEmissionButton");
            this.pbFrontBoardEmissionButton.Name = "pbFrontBoardEmissionButton";
            this.pbFrontBoardEmissionButton.TabStop = false;
            this.pbFPGAReceivesEmon.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbFPGAReceivesEmon, "pbFPGAReceivesEmon");
            this.pbFPGAReceivesEmon.Name = "pbFPGAReceivesEmon";
            this.pbFPGAReceivesEmon.TabStop = false;
            this.pbFPGAGuideLaserExternalControl.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbFPGAGuideLaserExternalControl, "pbFPGAGuideLaserExternalControl");
            this.pbFPGAGuideLaserExternalControl.Name = "pbFPGAGuideLaserExternalControl";
            this.pbFPGAGuideLaserExternalControl.TabStop = false;
            this.pbOpticalInterLock.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbOpticalInterLock, "pbOpticalInterLock");
            this.pbOpticalInterLock.Name = "pbOpticalInterLock";
            this.pbOpticalInterLock.TabStop = false;
            //
            //label150
            //
            this.label150.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label150, "label150");
            this.label150.Name = "label150";
            //
            //lblStatePAON
            //
            this.lblStatePAON.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblStatePAON, "lblStatePAON");
            this.lblStatePAON.Name = "lblStatePAON";
            //
            //lblStateMOON
            //
            this.lblStateMOON.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblStateMOON, "lblStateMOON");
            this.lblStateMOON.Name = "lblStateMOON";

            this.tabItem_Basic.AttachedControl = this.tabCtr_Basic;
            this.tabItem_Basic.Name = "tabItem_Basic";
            resources.ApplyResources(this.tabItem_Basic, "tabItem_Basic");
            //
            // tabControlPanel4
            //
            this.tabControlPanel4.Controls.Add(this.pPowerFactor);
            this.tabControlPanel4.Controls.Add(this.cmbPowerType);
            this.tabControlPanel4.Controls.Add(this.label204);
            this.tabControlPanel4.Controls.Add(this.cbxNetSpeed);
            this.tabControlPanel4.Controls.Add(this.label189);
            this.tabControlPanel4.Controls.Add(this.panel395);
            this.tabControlPanel4.Controls.Add(this.panel51);
            this.tabControlPanel4.Controls.Add(this.panel26);
            this.tabControlPanel4.Controls.Add(this.panel50);
            this.tabControlPanel4.Controls.Add(this.panel390);
            this.tabControlPanel4.Controls.Add(this.panel391);
            this.tabControlPanel4.Controls.Add(this.pTitleFiberInterlock);
            this.tabControlPanel4.Controls.Add(this.panel382);
            this.tabControlPanel4.Controls.Add(this.panel384);
            this.tabControlPanel4.Controls.Add(this.panel49);
            this.tabControlPanel4.Controls.Add(this.panel381);
            this.tabControlPanel4.Controls.Add(this.panel383);
            this.tabControlPanel4.Controls.Add(this.pFiberInterlock);
            this.tabControlPanel4.Controls.Add(this.panel36);
            this.tabControlPanel4.Controls.Add(this.btnSet);
            this.tabControlPanel4.Controls.Add(this.btnRead);
            this.tabControlPanel4.Controls.Add(this.tbExternalAnalogCoefficientRing);
            this.tabControlPanel4.Controls.Add(this.tbExternalAnalogCoefficient);
            this.tabControlPanel4.Controls.Add(this.tbLaserPowerRing);
            this.tabControlPanel4.Controls.Add(this.tbLaserType);
            this.tabControlPanel4.Controls.Add(this.tbLaserPowerCenter);
            this.tabControlPanel4.Controls.Add(this.tbAnalogResolution);
            this.tabControlPanel4.Controls.Add(this.tbDewLimit);
            this.tabControlPanel4.Controls.Add(this.tbGuideLaserRatio);
            this.tabControlPanel4.Controls.Add(this.tbLaserPeakPower);
            this.tabControlPanel4.Controls.Add(this.tbEmissionProtectStartVoltage);
            this.tabControlPanel4.Controls.Add(this.tbLaserPower);
            this.tabControlPanel4.Controls.Add(this.tbLaserSN);
            this.tabControlPanel4.Controls.Add(this.lblTitleLaserPowerRing);
            this.tabControlPanel4.Controls.Add(this.lblTitleExternalAnalogCoefficientRing);
            this.tabControlPanel4.Controls.Add(this.label110);
            this.tabControlPanel4.Controls.Add(this.lblTitleLaserPowerCenter);
            this.tabControlPanel4.Controls.Add(this.label191);
            this.tabControlPanel4.Controls.Add(this.lblTitleExternalAnalogCoefficient);
            this.tabControlPanel4.Controls.Add(this.lblTitleDewLimit);
            this.tabControlPanel4.Controls.Add(this.lblTitleLaserPeakPower);
            this.tabControlPanel4.Controls.Add(this.lblTitleGuideLaserRatio);
            this.tabControlPanel4.Controls.Add(this.label181);
            this.tabControlPanel4.Controls.Add(this.lblTitleLaserSN);
            this.tabControlPanel4.Controls.Add(this.lblTitleLaserPower);
            resources.ApplyResources(this.tabControlPanel4, "tabControlPanel4");
            this.tabControlPanel4.Name = "tabControlPanel4";
            this.tabControlPanel4.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(242)))), ((int)(((byte)(232)))));
            this.tabControlPanel4.Style.BackColor2.Color = System.Drawing.Color.White;
            this.tabControlPanel4.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel4.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            this.tabControlPanel4.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right)
                        | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel4.Style.GradientAngle = 90;
            this.tabControlPanel4.TabItem = this.tabItemParam;
            //
            //pPowerFactor
            //
            this.pPowerFactor.BackColor = System.Drawing.Color.Transparent;
            this.pPowerFactor.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pPowerFactor.Controls.Add(this.tbPowerFactor);
            this.pPowerFactor.Controls.Add(this.btnReadPowerFactor);
            this.pPowerFactor.Controls.Add(this.btnSetPowerFactor);
            this.pPowerFactor.Controls.Add(this.lblPowerFactor);
            resources.ApplyResources(this.pPowerFactor, "pPowerFactor");
            this.pPowerFactor.Name = "pPowerFactor";
            //
            //tbPowerFactor
            //
            resources.ApplyResources(this.tbPowerFactor, "tbPowerFactor");
            this.tbPowerFactor.Name = "tbPowerFactor";
            //
            //btnReadPowerFactor
            //
            resources.ApplyResources(this.btnReadPowerFactor, "btnReadPowerFactor");
            this.btnReadPowerFactor.Name = "btnReadPowerFactor";
            this.btnReadPowerFactor.UseVisualStyleBackColor = true;
            this.btnReadPowerFactor.Click += new System.EventHandler(this.btnReadPowerFactor_Click);
            //
            //btnSetPowerFactor
            //
            resources.ApplyResources(this.btnSetPowerFactor, "btnSetPowerFactor");
            this.btnSetPowerFactor.Name = "btnSetPowerFactor";
            this.btnSetPowerFactor.UseVisualStyleBackColor = true;
            this.btnSetPowerFactor.Click += new System.EventHandler(this.btnSetPowerFactor_Click);
            //
            //lblPowerFactor
            //
            this.lblPowerFactor.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblPowerFactor, "lblPowerFactor");
            this.lblPowerFactor.Name = "lblPowerFactor";

            this.cmbPowerType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbPowerType.FormattingEnabled = true;
            this.cmbPowerType.Items.AddRange(new object[] {
            resources.GetString("cmbPowerType.Items"),
            resources.GetString("cmbPowerType.Items1")});
            resources.ApplyResources(this.cmbPowerType, "cmbPowerType");
            this.cmbPowerType.Name = "cmbPowerType";
            //
            //label204
            //
            this.label204.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label204, "label204");
            this.label204.Name = "label204";

            this.cbxNetSpeed.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxNetSpeed.FormattingEnabled = true;
            this.cbxNetSpeed.Items.AddRange(new object[] {
            resources.GetString("cbxNetSpeed.Items"),
            resources.GetString("cbxNetSpeed.Items1"),
            resources.GetString("cbxNetSpeed.Items2")});
            resources.ApplyResources(this.cbxNetSpeed, "cbxNetSpeed");
            this.cbxNetSpeed.Name = "cbxNetSpeed";
            //
            //label189
            //
            this.label189.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label189, "label189");
            this.label189.Name = "label189";
            //
            //panel395
            //
            this.panel395.BackColor = System.Drawing.Color.Transparent;
            this.panel395.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel395.Controls.Add(this.myBtnRed);
            resources.ApplyResources(this.panel395, "panel395");
            this.panel395.Name = "panel395";
            //
            //panel51
            //
            this.panel51.BackColor = System.Drawing.Color.Transparent;
            this.panel51.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel51.Controls.Add(this.myBtnProgramModeTimeUnit100MicroSecond);
            resources.ApplyResources(this.panel51, "panel51");
            this.panel51.Name = "panel51";
            //
            //panel26
            //
            this.panel26.BackColor = System.Drawing.Color.Transparent;
            this.panel26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel26.Controls.Add(this.label15);
            resources.ApplyResources(this.panel26, "panel26");
            this.panel26.Name = "panel26";
            //
            //label15
            //
            this.label15.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label15, "label15");
            this.label15.Name = "label15";
            //
            //panel50
            //
            this.panel50.BackColor = System.Drawing.Color.Transparent;
            this.panel50.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel50.Controls.Add(this.label194);
            resources.ApplyResources(this.panel50, "panel50");
            this.panel50.Name = "panel50";
            //
            //label194
            //
            this.label194.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label194, "label194");
            this.label194.Name = "label194";
            //
            //panel390
            //
            this.panel390.BackColor = System.Drawing.Color.Transparent;
            this.panel390.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel390.Controls.Add(this.myBtnRecordLanguage);
            resources.ApplyResources(this.panel390, "panel390");
            this.panel390.Name = "panel390";
            //
            //panel391
            //
            this.panel391.BackColor = System.Drawing.Color.Transparent;
            this.panel391.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel391.Controls.Add(this.label179);
            resources.ApplyResources(this.panel391, "panel391");
            this.panel391.Name = "panel391";
            //
            //label179
            //
            this.label179.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label179, "label179");
            this.label179.Name = "label179";
            //
            //pTitleFiberInterlock
            //
            this.pTitleFiberInterlock.BackColor = System.Drawing.Color.Transparent;
            this.pTitleFiberInterlock.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pTitleFiberInterlock.Controls.Add(this.label60);
            resources.ApplyResources(this.pTitleFiberInterlock, "pTitleFiberInterlock");
            this.pTitleFiberInterlock.Name = "pTitleFiberInterlock";
            //
            //label60
            //
            this.label60.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label60, "label60");
            this.label60.Name = "label60";
            //
            //panel382
            //
            this.panel382.BackColor = System.Drawing.Color.Transparent;
            this.panel382.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel382.Controls.Add(this.label130);
            resources.ApplyResources(this.panel382, "panel382");
            this.panel382.Name = "panel382";
            //
            //label130
            //
            this.label130.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label130, "label130");
            this.label130.Name = "label130";

            this.panel384.BackColor = System.Drawing.Color.Transparent;
            this.panel384.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel384.Controls.Add(this.label159);
            resources.ApplyResources(this.panel384, "panel384");
            this.panel384.Name = "panel384";
            //
            //label159
            //
            this.label159.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label159, "label159");
            this.label159.Name = "label159";
            //
            //panel49
            //
            this.panel49.BackColor = System.Drawing.Color.Transparent;
            this.panel49.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel49.Controls.Add(this.label38);
            resources.ApplyResources(this.panel49, "panel49");
            this.panel49.Name = "panel49";
            //
            //label38
            //
            this.label38.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label38, "label38");
            this.label38.Name = "label38";
            //
            //panel381
            //
            this.panel381.BackColor = System.Drawing.Color.Transparent;
            this.panel381.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel381.Controls.Add(this.myBtnQDMonitor);
            resources.ApplyResources(this.panel381, "panel381");
            this.panel381.Name = "panel381";
            //
            //panel383
            //
            this.panel383.BackColor = System.Drawing.Color.Transparent;
            this.panel383.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel383.Controls.Add(this.myBtnDehumiditySelf);
            resources.ApplyResources(this.panel383, "panel383");
            this.panel383.Name = "panel383";
            //
            //pFiberInterlock
            //
            this.pFiberInterlock.BackColor = System.Drawing.Color.Transparent;
            this.pFiberInterlock.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pFiberInterlock.Controls.Add(this.myBtnFiberInterlockDetect);
            resources.ApplyResources(this.pFiberInterlock, "pFiberInterlock");
            this.pFiberInterlock.Name = "pFiberInterlock";
            //
            //panel36
            //
            this.panel36.BackColor = System.Drawing.Color.Transparent;
            this.panel36.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel36.Controls.Add(this.myBtnHumidityDetect);
            resources.ApplyResources(this.panel36, "panel36");
            this.panel36.Name = "panel36";
            //
            //btnSet
            //
            resources.ApplyResources(this.btnSet, "btnSet");
            this.btnSet.Name = "btnSet";
            this.btnSet.UseVisualStyleBackColor = true;
            this.btnSet.Click += new System.EventHandler(this.btnSet_Click);
            //
            //btnRead
            //
            resources.ApplyResources(this.btnRead, "btnRead");
            this.btnRead.Name = "btnRead";
            this.btnRead.UseVisualStyleBackColor = true;
            this.btnRead.Click += new System.EventHandler(this.btnRead_Click);
            //
            //tbExternalAnalogCoefficientRing
            //
            resources.ApplyResources(this.tbExternalAnalogCoefficientRing, "tbExternalAnalogCoefficientRing");
            this.tbExternalAnalogCoefficientRing.Name = "tbExternalAnalogCoefficientRing";
            //
            //tbExternalAnalogCoefficient
            //
            resources.ApplyResources(this.tbExternalAnalogCoefficient, "tbExternalAnalogCoefficient");
            this.tbExternalAnalogCoefficient.Name = "tbExternalAnalogCoefficient";
            //
            //tbLaserPowerRing
            //
            resources.ApplyResources(this.tbLaserPowerRing, "tbLaserPowerRing");
            this.tbLaserPowerRing.Name = "tbLaserPowerRing";
            //
            //tbLaserType
            //
            resources.ApplyResources(this.tbLaserType, "tbLaserType");
            this.tbLaserType.Name = "tbLaserType";
            //
            //tbLaserPowerCenter
            //
            resources.ApplyResources(this.tbLaserPowerCenter, "tbLaserPowerCenter");
            this.tbLaserPowerCenter.Name = "tbLaserPowerCenter";
            //
            //tbAnalogResolution
            //
            resources.ApplyResources(this.tbAnalogResolution, "tbAnalogResolution");
            this.tbAnalogResolution.Name = "tbAnalogResolution";
            //
            //tbDewLimit
            //
            resources.ApplyResources(this.tbDewLimit, "tbDewLimit");
            this.tbDewLimit.Name = "tbDewLimit";
            //
            //tbGuideLaserRatio
            //
            resources.ApplyResources(this.tbGuideLaserRatio, "tbGuideLaserRatio");
            this.tbGuideLaserRatio.Name = "tbGuideLaserRatio";
            //
            //tbLaserPeakPower
            //
            resources.ApplyResources(this.tbLaserPeakPower, "tbLaserPeakPower");
            this.tbLaserPeakPower.Name = "tbLaserPeakPower";
            //
            //tbEmissionProtectStartVoltage
            //
            resources.ApplyResources(this.tbEmissionProtectStartVoltage, "tbEmissionProtectStartVoltage");
            this.tbEmissionProtectStartVoltage.Name = "tbEmissionProtectStartVoltage";
            //
            //tbLaserPower
            //
            resources.ApplyResources(this.tbLaserPower, "tbLaserPower");
            this.tbLaserPower.Name = "tbLaserPower";
            //
            //tbLaserSN
            //
            resources.ApplyResources(this.tbLaserSN, "tbLaserSN");
            this.tbLaserSN.Name = "tbLaserSN";
            //
            //lblTitleLaserPowerRing
            //
            this.lblTitleLaserPowerRing.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblTitleLaserPowerRing, "lblTitleLaserPowerRing");
            this.lblTitleLaserPowerRing.Name = "lblTitleLaserPowerRing";
            //
            //lblTitleExternalAnalogCoefficientRing
            //
            this.lblTitleExternalAnalogCoefficientRing.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblTitleExternalAnalogCoefficientRing, "lblTitleExternalAnalogCoefficientRing");
            this.lblTitleExternalAnalogCoefficientRing.Name = "lblTitleExternalAnalogCoefficientRing";
            //
            //label110
            //
            this.label110.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label110, "label110");
            this.label110.Name = "label110";
            //
            //lblTitleLaserPowerCenter
            //
            this.lblTitleLaserPowerCenter.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblTitleLaserPowerCenter, "lblTitleLaserPowerCenter");
            this.lblTitleLaserPowerCenter.Name = "lblTitleLaserPowerCenter";
            //
            //label191
            //
            this.label191.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label191, "label191");
            this.label191.Name = "label191";
            //
            //lblTitleExternalAnalogCoefficient
            //
            this.lblTitleExternalAnalogCoefficient.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblTitleExternalAnalogCoefficient, "lblTitleExternalAnalogCoefficient");
            this.lblTitleExternalAnalogCoefficient.Name = "lblTitleExternalAnalogCoefficient";
            //
            //lblTitleDewLimit
            //
            this.lblTitleDewLimit.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblTitleDewLimit, "lblTitleDewLimit");
            this.lblTitleDewLimit.Name = "lblTitleDewLimit";
            //
            //lblTitleLaserPeakPower
            //
            this.lblTitleLaserPeakPower.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblTitleLaserPeakPower, "lblTitleLaserPeakPower");
            this.lblTitleLaserPeakPower.Name = "lblTitleLaserPeakPower";
            //
            //lblTitleGuideLaserRatio
            //
            this.lblTitleGuideLaserRatio.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblTitleGuideLaserRatio, "lblTitleGuideLaserRatio");
            this.lblTitleGuideLaserRatio.Name = "lblTitleGuideLaserRatio";
            //
            //label181
            //
            this.label181.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label181, "label181");
            this.label181.Name = "label181";
            //
            //lblTitleLaserSN
            //
            this.lblTitleLaserSN.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblTitleLaserSN, "lblTitleLaserSN");
            this.lblTitleLaserSN.Name = "lblTitleLaserSN";
            //
            //lblTitleLaserPower
            //
            this.lblTitleLaserPower.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblTitleLaserPower, "lblTitleLaserPower");
            this.lblTitleLaserPower.Name = "lblTitleLaserPower";

            this.tabItemParam.AttachedControl = this.tabControlPanel4;
            this.tabItemParam.Name = "tabItemParam";
            resources.ApplyResources(this.tabItemParam, "tabItemParam");
            #region tabCtr_Power
            //
            // tabCtr_Power
            //
            this.tabCtr_Power.Controls.Add(this.btnSetPowerPara);
            this.tabCtr_Power.Controls.Add(this.btnReadPowerPara);
            this.tabCtr_Power.Controls.Add(this.panel434);
            this.tabCtr_Power.Controls.Add(this.panel433);
            this.tabCtr_Power.Controls.Add(this.panel10);
            this.tabCtr_Power.Controls.Add(this.panel9);
            this.tabCtr_Power.Controls.Add(this.panel54);
            this.tabCtr_Power.Controls.Add(this.panel53);
            this.tabCtr_Power.Controls.Add(this.panel369);
            this.tabCtr_Power.Controls.Add(this.panel46);
            this.tabCtr_Power.Controls.Add(this.panel28);
            this.tabCtr_Power.Controls.Add(this.panel368);
            this.tabCtr_Power.Controls.Add(this.panel45);
            this.tabCtr_Power.Controls.Add(this.panel42);
            this.tabCtr_Power.Controls.Add(this.panel367);
            this.tabCtr_Power.Controls.Add(this.panel44);
            this.tabCtr_Power.Controls.Add(this.panel40);
            this.tabCtr_Power.Controls.Add(this.panel366);
            this.tabCtr_Power.Controls.Add(this.panel43);
            this.tabCtr_Power.Controls.Add(this.panel38);
            this.tabCtr_Power.Controls.Add(this.panel365);
            this.tabCtr_Power.Controls.Add(this.panel34);
            this.tabCtr_Power.Controls.Add(this.panel27);
            this.tabCtr_Power.Controls.Add(this.panel364);
            this.tabCtr_Power.Controls.Add(this.panel33);
            this.tabCtr_Power.Controls.Add(this.panel41);
            this.tabCtr_Power.Controls.Add(this.panel363);
            this.tabCtr_Power.Controls.Add(this.panel32);
            this.tabCtr_Power.Controls.Add(this.panel39);
            this.tabCtr_Power.Controls.Add(this.panel48);
            this.tabCtr_Power.Controls.Add(this.panel31);
            this.tabCtr_Power.Controls.Add(this.panel37);
            this.tabCtr_Power.Controls.Add(this.panel24);
            this.tabCtr_Power.Controls.Add(this.panel353);
            this.tabCtr_Power.Controls.Add(this.panel23);
            this.tabCtr_Power.Controls.Add(this.panel349);
            this.tabCtr_Power.Controls.Add(this.panel22);
            this.tabCtr_Power.Controls.Add(this.panel352);
            this.tabCtr_Power.Controls.Add(this.panel21);
            this.tabCtr_Power.Controls.Add(this.panel377);
            this.tabCtr_Power.Controls.Add(this.panel351);
            this.tabCtr_Power.Controls.Add(this.panel19);
            this.tabCtr_Power.Controls.Add(this.panel347);
            this.tabCtr_Power.Controls.Add(this.panel18);
            this.tabCtr_Power.Controls.Add(this.panel376);
            this.tabCtr_Power.Controls.Add(this.panel350);
            this.tabCtr_Power.Controls.Add(this.panel17);
            this.tabCtr_Power.Controls.Add(this.panel375);
            this.tabCtr_Power.Controls.Add(this.panel348);
            this.tabCtr_Power.Controls.Add(this.panel13);
            this.tabCtr_Power.Controls.Add(this.panel374);
            this.tabCtr_Power.Controls.Add(this.panel373);
            this.tabCtr_Power.Controls.Add(this.panel346);
            this.tabCtr_Power.Controls.Add(this.panel372);
            this.tabCtr_Power.Controls.Add(this.panel343);
            this.tabCtr_Power.Controls.Add(this.panel371);
            this.tabCtr_Power.Controls.Add(this.panel8);
            this.tabCtr_Power.Controls.Add(this.panel6);
            this.tabCtr_Power.Controls.Add(this.panel342);
            this.tabCtr_Power.Controls.Add(this.panel12);
            this.tabCtr_Power.Controls.Add(this.panel345);
            this.tabCtr_Power.Controls.Add(this.panel11);
            this.tabCtr_Power.Controls.Add(this.panel344);
            this.tabCtr_Power.Controls.Add(this.panel341);
            this.tabCtr_Power.Controls.Add(this.panel47);
            this.tabCtr_Power.Controls.Add(this.panel30);
            this.tabCtr_Power.Controls.Add(this.panel25);
            this.tabCtr_Power.Controls.Add(this.panel370);
            this.tabCtr_Power.Controls.Add(this.panel340);
            this.tabCtr_Power.Controls.Add(this.panel15);
            this.tabCtr_Power.Controls.Add(this.panel362);
            this.tabCtr_Power.Controls.Add(this.panel361);
            this.tabCtr_Power.Controls.Add(this.panel359);
            this.tabCtr_Power.Controls.Add(this.panel358);
            this.tabCtr_Power.Controls.Add(this.panel356);
            this.tabCtr_Power.Controls.Add(this.panel360);
            this.tabCtr_Power.Controls.Add(this.panel355);
            this.tabCtr_Power.Controls.Add(this.panel357);
            this.tabCtr_Power.Controls.Add(this.panel7);
            this.tabCtr_Power.Controls.Add(this.panel354);
            this.tabCtr_Power.Controls.Add(this.panel5);
            this.tabCtr_Power.Controls.Add(this.panel16);
            resources.ApplyResources(this.tabCtr_Power, "tabCtr_Power");
            this.tabCtr_Power.Name = "tabCtr_Power";
            this.tabCtr_Power.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(242)))), ((int)(((byte)(232)))));
            this.tabCtr_Power.Style.BackColor2.Color = System.Drawing.Color.White;
            this.tabCtr_Power.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabCtr_Power.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            this.tabCtr_Power.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right)
                        | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabCtr_Power.Style.GradientAngle = 90;
            this.tabCtr_Power.TabItem = this.tabItem_Power;
            //
            //btnSetPowerPara
            //
            resources.ApplyResources(this.btnSetPowerPara, "btnSetPowerPara");
            this.btnSetPowerPara.Name = "btnSetPowerPara";
            this.btnSetPowerPara.UseVisualStyleBackColor = true;
            this.btnSetPowerPara.Click += new System.EventHandler(this.btnSetPowerPara_Click);
            //
            //btnReadPowerPara
            //
            resources.ApplyResources(this.btnReadPowerPara, "btnReadPowerPara");
            this.btnReadPowerPara.Name = "btnReadPowerPara";
            this.btnReadPowerPara.UseVisualStyleBackColor = true;
            this.btnReadPowerPara.Click += new System.EventHandler(this.btnReadPowerPara_Click);
            //
            //panel434
            //
            this.panel434.BackColor = System.Drawing.Color.Transparent;
            this.panel434.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel434.Controls.Add(this.label180);
            resources.ApplyResources(this.panel434, "panel434");
            this.panel434.Name = "panel434";
            //
            //label180
            //
            this.label180.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label180, "label180");
            this.label180.Name = "label180";
            //
            //panel433
            //
            this.panel433.BackColor = System.Drawing.Color.Transparent;
            this.panel433.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel433.Controls.Add(this.myBtnDCDCHighEleAlarm);
            resources.ApplyResources(this.panel433, "panel433");
            this.panel433.Name = "panel433";
            //
            //panel10
            //
            this.panel10.BackColor = System.Drawing.Color.Transparent;
            this.panel10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel10.Controls.Add(this.label6);
            resources.ApplyResources(this.panel10, "panel10");
            this.panel10.Name = "panel10";
            //
            //label6
            //
            this.label6.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label6, "label6");
            this.label6.Name = "label6";
            //
            //panel9
            //
            this.panel9.BackColor = System.Drawing.Color.Transparent;
            this.panel9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel9.Controls.Add(this.myBtnDCDCHighEleStart);
            resources.ApplyResources(this.panel9, "panel9");
            this.panel9.Name = "panel9";
            //
            //panel54
            //
            this.panel54.BackColor = System.Drawing.Color.Transparent;
            this.panel54.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel54.Controls.Add(this.label33);
            resources.ApplyResources(this.panel54, "panel54");
            this.panel54.Name = "panel54";
            //
            //label33
            //
            this.label33.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label33, "label33");
            this.label33.Name = "label33";
            //
            //panel53
            //
            this.panel53.BackColor = System.Drawing.Color.Transparent;
            this.panel53.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel53.Controls.Add(this.myBtnDCDCDetect);
            resources.ApplyResources(this.panel53, "panel53");
            this.panel53.Name = "panel53";
            //
            //panel369
            //
            this.panel369.BackColor = System.Drawing.Color.Transparent;
            this.panel369.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel369.Controls.Add(this.label139);
            resources.ApplyResources(this.panel369, "panel369");
            this.panel369.Name = "panel369";
            //
            //label139
            //
            this.label139.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label139, "label139");
            this.label139.Name = "label139";
            //
            //panel46
            //
            this.panel46.BackColor = System.Drawing.Color.Transparent;
            this.panel46.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel46.Controls.Add(this.label13);
            resources.ApplyResources(this.panel46, "panel46");
            this.panel46.Name = "panel46";
            //
            //label13
            //
            this.label13.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label13, "label13");
            this.label13.Name = "label13";
            //
            //panel28
            //
            this.panel28.BackColor = System.Drawing.Color.Transparent;
            this.panel28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel28.Controls.Add(this.label8);
            resources.ApplyResources(this.panel28, "panel28");
            this.panel28.Name = "panel28";
            //
            //label8
            //
            this.label8.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label8, "label8");
            this.label8.Name = "label8";
            //
            //panel368
            //
            this.panel368.BackColor = System.Drawing.Color.Transparent;
            this.panel368.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel368.Controls.Add(this.label138);
            resources.ApplyResources(this.panel368, "panel368");
            this.panel368.Name = "panel368";
            //
            //label138
            //
            this.label138.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label138, "label138");
            this.label138.Name = "label138";
            //
            //panel45
            //
            this.panel45.BackColor = System.Drawing.Color.Transparent;
            this.panel45.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel45.Controls.Add(this.label12);
            resources.ApplyResources(this.panel45, "panel45");
            this.panel45.Name = "panel45";
            //
            //label12
            //
            this.label12.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label12, "label12");
            this.label12.Name = "label12";
            //
            //panel42
            //
            this.panel42.BackColor = System.Drawing.Color.Transparent;
            this.panel42.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel42.Controls.Add(this.label27);
            resources.ApplyResources(this.panel42, "panel42");
            this.panel42.Name = "panel42";
            //
            //label27
            //
            this.label27.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label27, "label27");
            this.label27.Name = "label27";
            //
            //panel367
            //
            this.panel367.BackColor = System.Drawing.Color.Transparent;
            this.panel367.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel367.Controls.Add(this.label30);
            resources.ApplyResources(this.panel367, "panel367");
            this.panel367.Name = "panel367";
            //
            //label30
            //
            this.label30.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label30, "label30");
            this.label30.Name = "label30";
            //
            //panel44
            //
            this.panel44.BackColor = System.Drawing.Color.Transparent;
            this.panel44.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel44.Controls.Add(this.label11);
            resources.ApplyResources(this.panel44, "panel44");
            this.panel44.Name = "panel44";
            //
            //label11
            //
            this.label11.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label11, "label11");
            this.label11.Name = "label11";
            //
            //panel40
            //
            this.panel40.BackColor = System.Drawing.Color.Transparent;
            this.panel40.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel40.Controls.Add(this.label26);
            resources.ApplyResources(this.panel40, "panel40");
            this.panel40.Name = "panel40";
            //
            //label26
            //
            this.label26.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label26, "label26");
            this.label26.Name = "label26";
            //
            //panel366
            //
            this.panel366.BackColor = System.Drawing.Color.Transparent;
            this.panel366.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel366.Controls.Add(this.label29);
            resources.ApplyResources(this.panel366, "panel366");
            this.panel366.Name = "panel366";
            //
            //label29
            //
            this.label29.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label29, "label29");
            this.label29.Name = "label29";
            //
            //panel43
            //
            this.panel43.BackColor = System.Drawing.Color.Transparent;
            this.panel43.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel43.Controls.Add(this.label10);
            resources.ApplyResources(this.panel43, "panel43");
            this.panel43.Name = "panel43";
            //
            //label10
            //
            this.label10.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label10, "label10");
            this.label10.Name = "label10";
            //
            //panel38
            //
            this.panel38.BackColor = System.Drawing.Color.Transparent;
            this.panel38.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel38.Controls.Add(this.label19);
            resources.ApplyResources(this.panel38, "panel38");
            this.panel38.Name = "panel38";
            //
            //label19
            //
            this.label19.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label19, "label19");
            this.label19.Name = "label19";
            //
            //panel365
            //
            this.panel365.BackColor = System.Drawing.Color.Transparent;
            this.panel365.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel365.Controls.Add(this.myBtnDCDC12Enable);
            resources.ApplyResources(this.panel365, "panel365");
            this.panel365.Name = "panel365";
            //
            //panel34
            //
            this.panel34.BackColor = System.Drawing.Color.Transparent;
            this.panel34.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel34.Controls.Add(this.myBtnDCDC8Enable);
            resources.ApplyResources(this.panel34, "panel34");
            this.panel34.Name = "panel34";
            //
            //panel27
            //
            this.panel27.BackColor = System.Drawing.Color.Transparent;
            this.panel27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel27.Controls.Add(this.myBtnDCDC4Enable);
            resources.ApplyResources(this.panel27, "panel27");
            this.panel27.Name = "panel27";
            //
            //panel364
            //
            this.panel364.BackColor = System.Drawing.Color.Transparent;
            this.panel364.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel364.Controls.Add(this.myBtnDCDC11Enable);
            resources.ApplyResources(this.panel364, "panel364");
            this.panel364.Name = "panel364";
            //
            //panel33
            //
            this.panel33.BackColor = System.Drawing.Color.Transparent;
            this.panel33.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel33.Controls.Add(this.myBtnDCDC7Enable);
            resources.ApplyResources(this.panel33, "panel33");
            this.panel33.Name = "panel33";
            //
            //panel41
            //
            this.panel41.BackColor = System.Drawing.Color.Transparent;
            this.panel41.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel41.Controls.Add(this.myBtnDCDC3Enable);
            resources.ApplyResources(this.panel41, "panel41");
            this.panel41.Name = "panel41";
            //
            //panel363
            //
            this.panel363.BackColor = System.Drawing.Color.Transparent;
            this.panel363.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel363.Controls.Add(this.myBtnDCDC10Enable);
            resources.ApplyResources(this.panel363, "panel363");
            this.panel363.Name = "panel363";
            //
            //panel32
            //
            this.panel32.BackColor = System.Drawing.Color.Transparent;
            this.panel32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel32.Controls.Add(this.myBtnDCDC6Enable);
            resources.ApplyResources(this.panel32, "panel32");
            this.panel32.Name = "panel32";
            //
            //panel39
            //
            this.panel39.BackColor = System.Drawing.Color.Transparent;
            this.panel39.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel39.Controls.Add(this.myBtnDCDC2Enable);
            resources.ApplyResources(this.panel39, "panel39");
            this.panel39.Name = "panel39";
            //
            //panel48
            //
            this.panel48.BackColor = System.Drawing.Color.Transparent;
            this.panel48.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel48.Controls.Add(this.myBtnDCDC9Enable);
            resources.ApplyResources(this.panel48, "panel48");
            this.panel48.Name = "panel48";
            //
            //panel31
            //
            this.panel31.BackColor = System.Drawing.Color.Transparent;
            this.panel31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel31.Controls.Add(this.myBtnDCDC5Enable);
            resources.ApplyResources(this.panel31, "panel31");
            this.panel31.Name = "panel31";
            //
            //panel37
            //
            this.panel37.BackColor = System.Drawing.Color.Transparent;
            this.panel37.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel37.Controls.Add(this.myBtnDCDC1Enable);
            resources.ApplyResources(this.panel37, "panel37");
            this.panel37.Name = "panel37";
            //
            //panel24
            //
            this.panel24.BackColor = System.Drawing.Color.Transparent;
            this.panel24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel24.Controls.Add(this.pbAlarmACDC4Output);
            resources.ApplyResources(this.panel24, "panel24");
            this.panel24.Name = "panel24";
            //
            //pbAlarmACDC4Output
            //
            this.pbAlarmACDC4Output.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbAlarmACDC4Output, "pbAlarmACDC4Output");
            this.pbAlarmACDC4Output.Name = "pbAlarmACDC4Output";
            this.pbAlarmACDC4Output.TabStop = false;
            //
            //panel353
            //
            this.panel353.BackColor = System.Drawing.Color.Transparent;
            this.panel353.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel353.Controls.Add(this.pbStateACDC4Output);
            resources.ApplyResources(this.panel353, "panel353");
            this.panel353.Name = "panel353";
            //
            //pbStateACDC4Output
            //
            this.pbStateACDC4Output.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbStateACDC4Output, "pbStateACDC4Output");
            this.pbStateACDC4Output.Name = "pbStateACDC4Output";
            this.pbStateACDC4Output.TabStop = false;
            //
            //panel23
            //
            this.panel23.BackColor = System.Drawing.Color.Transparent;
            this.panel23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel23.Controls.Add(this.pbAlarmACDC2Output);
            resources.ApplyResources(this.panel23, "panel23");
            this.panel23.Name = "panel23";
            //
            //pbAlarmACDC2Output
            //
            this.pbAlarmACDC2Output.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbAlarmACDC2Output, "pbAlarmACDC2Output");
            this.pbAlarmACDC2Output.Name = "pbAlarmACDC2Output";
            this.pbAlarmACDC2Output.TabStop = false;
            //
            //panel349
            //
            this.panel349.BackColor = System.Drawing.Color.Transparent;
            this.panel349.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel349.Controls.Add(this.pbStateACDC2Output);
            resources.ApplyResources(this.panel349, "panel349");
            this.panel349.Name = "panel349";
            //
            //pbStateACDC2Output
            //
            this.pbStateACDC2Output.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbStateACDC2Output, "pbStateACDC2Output");
            this.pbStateACDC2Output.Name = "pbStateACDC2Output";
            this.pbStateACDC2Output.TabStop = false;
            //
            //panel22
            //
            this.panel22.BackColor = System.Drawing.Color.Transparent;
            this.panel22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel22.Controls.Add(this.pbAlarmACDC3Output);
            resources.ApplyResources(this.panel22, "panel22");
            this.panel22.Name = "panel22";
            //
            //pbAlarmACDC3Output
            //
            this.pbAlarmACDC3Output.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbAlarmACDC3Output, "pbAlarmACDC3Output");
            this.pbAlarmACDC3Output.Name = "pbAlarmACDC3Output";
            this.pbAlarmACDC3Output.TabStop = false;
            //
            //panel352
            //
            this.panel352.BackColor = System.Drawing.Color.Transparent;
            this.panel352.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel352.Controls.Add(this.pbStateACDC3Output);
            resources.ApplyResources(this.panel352, "panel352");
            this.panel352.Name = "panel352";
            //
            //pbStateACDC3Output
            //
            this.pbStateACDC3Output.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbStateACDC3Output, "pbStateACDC3Output");
            this.pbStateACDC3Output.Name = "pbStateACDC3Output";
            this.pbStateACDC3Output.TabStop = false;
            //
            //panel21
            //
            this.panel21.BackColor = System.Drawing.Color.Transparent;
            this.panel21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel21.Controls.Add(this.pbAlarmACDC4Input);
            resources.ApplyResources(this.panel21, "panel21");
            this.panel21.Name = "panel21";
            //
            //pbAlarmACDC4Input
            //
            this.pbAlarmACDC4Input.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbAlarmACDC4Input, "pbAlarmACDC4Input");
            this.pbAlarmACDC4Input.Name = "pbAlarmACDC4Input";
            this.pbAlarmACDC4Input.TabStop = false;
            //
            //panel377
            //
            this.panel377.BackColor = System.Drawing.Color.Transparent;
            this.panel377.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel377.Controls.Add(this.pbAlarmDCDC);
            resources.ApplyResources(this.panel377, "panel377");
            this.panel377.Name = "panel377";
            //
            //pbAlarmDCDC
            //
            this.pbAlarmDCDC.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbAlarmDCDC, "pbAlarmDCDC");
            this.pbAlarmDCDC.Name = "pbAlarmDCDC";
            this.pbAlarmDCDC.TabStop = false;
            //
            //panel351
            //
            this.panel351.BackColor = System.Drawing.Color.Transparent;
            this.panel351.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel351.Controls.Add(this.pbStateACDC4Input);
            resources.ApplyResources(this.panel351, "panel351");
            this.panel351.Name = "panel351";
            //
            //pbStateACDC4Input
            //
            this.pbStateACDC4Input.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbStateACDC4Input, "pbStateACDC4Input");
            this.pbStateACDC4Input.Name = "pbStateACDC4Input";
            this.pbStateACDC4Input.TabStop = false;
            //
            //panel19
            //
            this.panel19.BackColor = System.Drawing.Color.Transparent;
            this.panel19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel19.Controls.Add(this.pbAlarmACDC1Output);
            resources.ApplyResources(this.panel19, "panel19");
            this.panel19.Name = "panel19";
            //
            //pbAlarmACDC1Output
            //
            this.pbAlarmACDC1Output.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbAlarmACDC1Output, "pbAlarmACDC1Output");
            this.pbAlarmACDC1Output.Name = "pbAlarmACDC1Output";
            this.pbAlarmACDC1Output.TabStop = false;
            //
            //panel347
            //
            this.panel347.BackColor = System.Drawing.Color.Transparent;
            this.panel347.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel347.Controls.Add(this.pbStateACDC1Output);
            resources.ApplyResources(this.panel347, "panel347");
            this.panel347.Name = "panel347";
            //
            //pbStateACDC1Output
            //
            this.pbStateACDC1Output.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbStateACDC1Output, "pbStateACDC1Output");
            this.pbStateACDC1Output.Name = "pbStateACDC1Output";
            this.pbStateACDC1Output.TabStop = false;
            //
            //panel18
            //
            this.panel18.BackColor = System.Drawing.Color.Transparent;
            this.panel18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel18.Controls.Add(this.pbAlarmACDC3Input);
            resources.ApplyResources(this.panel18, "panel18");
            this.panel18.Name = "panel18";
            //
            //pbAlarmACDC3Input
            //
            this.pbAlarmACDC3Input.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbAlarmACDC3Input, "pbAlarmACDC3Input");
            this.pbAlarmACDC3Input.Name = "pbAlarmACDC3Input";
            this.pbAlarmACDC3Input.TabStop = false;
            //
            //panel376
            //
            this.panel376.BackColor = System.Drawing.Color.Transparent;
            this.panel376.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel376.Controls.Add(this.pbStateDCDCPinBreakDetectStatus);
            resources.ApplyResources(this.panel376, "panel376");
            this.panel376.Name = "panel376";
            //
            //pbStateDCDCPinBreakDetectStatus
            //
            this.pbStateDCDCPinBreakDetectStatus.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbStateDCDCPinBreakDetectStatus, "pbStateDCDCPinBreakDetectStatus");
            this.pbStateDCDCPinBreakDetectStatus.Name = "pbStateDCDCPinBreakDetectStatus";
            this.pbStateDCDCPinBreakDetectStatus.TabStop = false;
            //
            //panel350
            //
            this.panel350.BackColor = System.Drawing.Color.Transparent;
            this.panel350.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel350.Controls.Add(this.pbStateACDC3Input);
            resources.ApplyResources(this.panel350, "panel350");
            this.panel350.Name = "panel350";
            //
            //pbStateACDC3Input
            //
            this.pbStateACDC3Input.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbStateACDC3Input, "pbStateACDC3Input");
            this.pbStateACDC3Input.Name = "pbStateACDC3Input";
            this.pbStateACDC3Input.TabStop = false;
            //
            //panel17
            //
            this.panel17.BackColor = System.Drawing.Color.Transparent;
            this.panel17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel17.Controls.Add(this.pbAlarmACDC2Input);
            resources.ApplyResources(this.panel17, "panel17");
            this.panel17.Name = "panel17";
            //
            //pbAlarmACDC2Input
            //
            this.pbAlarmACDC2Input.BackColor = System.Drawing.Color.Transparent;
            #endregion
        }
    }
}
