using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;

namespace LCM510
{
    partial class CtrMasterModule
    {
        void InitializeComponentPart7() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CtrMasterModule));
            this.tabCtr_SystemPara.Style.GradientAngle = 90;
            this.tabCtr_SystemPara.TabItem = this.tabItem_SystemPara;
            this.gbSavePara.BackColor = Color.Transparent;
            this.gbSavePara.Controls.Add(this.btnSetAllPara);
            this.gbSavePara.Controls.Add(this.btnSaveToServer);
            this.gbSavePara.Controls.Add(this.btnSaveToFile);
            this.gbSavePara.Controls.Add(this.btnLoadFromServer);
            this.gbSavePara.Controls.Add(this.btnLoadFromFile);
            this.gbSavePara.Controls.Add(this.tbPartNumber);
            this.gbSavePara.Controls.Add(this.label193);
            this.gbSavePara.Controls.Add(this.myBtnSaveCommData);
            this.gbSavePara.Controls.Add(this.lblTitleSaveCommData);
            resources.ApplyResources(this.gbSavePara, "gbSavePara");
            this.gbSavePara.Name = "gbSavePara";
            this.gbSavePara.TabStop = false;
            // 
            // btnSetAllPara
            // 
            resources.ApplyResources(this.btnSetAllPara, "btnSetAllPara");
            this.btnSetAllPara.Name = "btnSetAllPara";
            this.btnSetAllPara.UseVisualStyleBackColor = true;
            this.btnSetAllPara.Click += new System.EventHandler(this.btnSetAllPara_Click);
            // 
            // btnSaveToServer
            // 
            resources.ApplyResources(this.btnSaveToServer, "btnSaveToServer");
            this.btnSaveToServer.Name = "btnSaveToServer";
            this.btnSaveToServer.UseVisualStyleBackColor = true;
            this.btnSaveToServer.Click += new System.EventHandler(this.btnSaveToServer_Click);
            // 
            // btnSaveToFile
            // 
            resources.ApplyResources(this.btnSaveToFile, "btnSaveToFile");
            this.btnSaveToFile.Name = "btnSaveToFile";
            this.btnSaveToFile.UseVisualStyleBackColor = true;
            this.btnSaveToFile.Click += new System.EventHandler(this.btnSaveToFile_Click);
            // 
            // btnLoadFromServer
            // 
            resources.ApplyResources(this.btnLoadFromServer, "btnLoadFromServer");
            this.btnLoadFromServer.Name = "btnLoadFromServer";
            this.btnLoadFromServer.UseVisualStyleBackColor = true;
            this.btnLoadFromServer.Click += new System.EventHandler(this.btnLoadFromServer_Click);
            // 
            // btnLoadFromFile
            // 
            resources.ApplyResources(this.btnLoadFromFile, "btnLoadFromFile");
            this.btnLoadFromFile.Name = "btnLoadFromFile";
            this.btnLoadFromFile.UseVisualStyleBackColor = true;
            this.btnLoadFromFile.Click += new System.EventHandler(this.btnLoadFromFile_Click);
            // 
            // tbPartNumber
            // 
            resources.ApplyResources(this.tbPartNumber, "tbPartNumber");
            this.tbPartNumber.Name = "tbPartNumber";
            // 
            // label193
            // 
            this.label193.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label193, "label193");
            this.label193.Name = "label193";
            // 
            // lblTitleSaveCommData
            // 
            this.lblTitleSaveCommData.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblTitleSaveCommData, "lblTitleSaveCommData");
            this.lblTitleSaveCommData.Name = "lblTitleSaveCommData";
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.Color.Transparent;
            this.groupBox1.Controls.Add(this.btnReadMqttCommPass);
            this.groupBox1.Controls.Add(this.btnSetMqttCommPass);
            this.groupBox1.Controls.Add(this.tbMqttCommPassword);
            this.groupBox1.Controls.Add(this.tbMqttPasswordVersion);
            this.groupBox1.Controls.Add(this.label111);
            this.groupBox1.Controls.Add(this.label114);
            resources.ApplyResources(this.groupBox1, "groupBox1");
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.TabStop = false;
            // 
            // btnReadMqttCommPass
            // 
            resources.ApplyResources(this.btnReadMqttCommPass, "btnReadMqttCommPass");
            this.btnReadMqttCommPass.Name = "btnReadMqttCommPass";
            this.btnReadMqttCommPass.UseVisualStyleBackColor = true;
            this.btnReadMqttCommPass.Click += new System.EventHandler(this.btnReadMqttCommPass_Click);
            // 
            // btnSetMqttCommPass
            // 
            resources.ApplyResources(this.btnSetMqttCommPass, "btnSetMqttCommPass");
            this.btnSetMqttCommPass.Name = "btnSetMqttCommPass";
            this.btnSetMqttCommPass.UseVisualStyleBackColor = true;
            this.btnSetMqttCommPass.Click += new System.EventHandler(this.btnSetMqttCommPass_Click);
            // 
            // tbMqttCommPassword
            // 
            resources.ApplyResources(this.tbMqttCommPassword, "tbMqttCommPassword");
            this.tbMqttCommPassword.Name = "tbMqttCommPassword";
            // 
            // tbMqttPasswordVersion
            // 
            resources.ApplyResources(this.tbMqttPasswordVersion, "tbMqttPasswordVersion");
            this.tbMqttPasswordVersion.Name = "tbMqttPasswordVersion";
            // 
            // label111
            // 
            this.label111.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label111, "label111");
            this.label111.Name = "label111";
            // 
            // label114
            // 
            this.label114.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label114, "label114");
            this.label114.Name = "label114";
            // 
            // gbLaserUseTime
            // 
            this.gbLaserUseTime.BackColor = System.Drawing.Color.Transparent;
            this.gbLaserUseTime.Controls.Add(this.tbEmissionOnSeconds);
            this.gbLaserUseTime.Controls.Add(this.tbEmissionOnMinutes);
            this.gbLaserUseTime.Controls.Add(this.tbEmissionOnHours);
            this.gbLaserUseTime.Controls.Add(this.tbPowerOnSeconds);
            this.gbLaserUseTime.Controls.Add(this.tbPowerOnMinutes);
            this.gbLaserUseTime.Controls.Add(this.tbPowerOnHours);
            this.gbLaserUseTime.Controls.Add(this.lblTitleLaserOnTime2);
            this.gbLaserUseTime.Controls.Add(this.label107);
            this.gbLaserUseTime.Controls.Add(this.label105);
            this.gbLaserUseTime.Controls.Add(this.label106);
            this.gbLaserUseTime.Controls.Add(this.label104);
            this.gbLaserUseTime.Controls.Add(this.lblTitlePowerOnTime2);
            this.gbLaserUseTime.Controls.Add(this.btnSetLaserUseTime);
            this.gbLaserUseTime.Controls.Add(this.btnResetLaserUseTime);
            resources.ApplyResources(this.gbLaserUseTime, "gbLaserUseTime");
            this.gbLaserUseTime.Name = "gbLaserUseTime";
            this.gbLaserUseTime.TabStop = false;
            // 
            // tbEmissionOnSeconds
            // 
            resources.ApplyResources(this.tbEmissionOnSeconds, "tbEmissionOnSeconds");
            this.tbEmissionOnSeconds.Name = "tbEmissionOnSeconds";
            // 
            // tbEmissionOnMinutes
            // 
            resources.ApplyResources(this.tbEmissionOnMinutes, "tbEmissionOnMinutes");
            this.tbEmissionOnMinutes.Name = "tbEmissionOnMinutes";
            // 
            // tbEmissionOnHours
            // 
            resources.ApplyResources(this.tbEmissionOnHours, "tbEmissionOnHours");
            this.tbEmissionOnHours.Name = "tbEmissionOnHours";
            // 
            // tbPowerOnSeconds
            // 
            resources.ApplyResources(this.tbPowerOnSeconds, "tbPowerOnSeconds");
            this.tbPowerOnSeconds.Name = "tbPowerOnSeconds";
            // 
            // tbPowerOnMinutes
            // 
            resources.ApplyResources(this.tbPowerOnMinutes, "tbPowerOnMinutes");
            this.tbPowerOnMinutes.Name = "tbPowerOnMinutes";
            // 
            // tbPowerOnHours
            // 
            resources.ApplyResources(this.tbPowerOnHours, "tbPowerOnHours");
            this.tbPowerOnHours.Name = "tbPowerOnHours";
            // 
            // lblTitleLaserOnTime2
            // 
            this.lblTitleLaserOnTime2.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblTitleLaserOnTime2, "lblTitleLaserOnTime2");
            this.lblTitleLaserOnTime2.Name = "lblTitleLaserOnTime2";
            // 
            // label107
            // 
            resources.ApplyResources(this.label107, "label107");
            this.label107.BackColor = System.Drawing.Color.Transparent;
            this.label107.Name = "label107";
            // 
            // label105
            // 
            resources.ApplyResources(this.label105, "label105");
            this.label105.BackColor = System.Drawing.Color.Transparent;
            this.label105.Name = "label105";
            // 
            // label106
            // 
            resources.ApplyResources(this.label106, "label106");
            this.label106.BackColor = System.Drawing.Color.Transparent;
            this.label106.Name = "label106";
            // 
            // label104
            // 
            resources.ApplyResources(this.label104, "label104");
            this.label104.BackColor = System.Drawing.Color.Transparent;
            this.label104.Name = "label104";
            // 
            // lblTitlePowerOnTime2
            // 
            this.lblTitlePowerOnTime2.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblTitlePowerOnTime2, "lblTitlePowerOnTime2");
            this.lblTitlePowerOnTime2.Name = "lblTitlePowerOnTime2";
            // 
            // btnSetLaserUseTime
            // 
            resources.ApplyResources(this.btnSetLaserUseTime, "btnSetLaserUseTime");
            this.btnSetLaserUseTime.Name = "btnSetLaserUseTime";
            this.btnSetLaserUseTime.UseVisualStyleBackColor = true;
            this.btnSetLaserUseTime.Click += new System.EventHandler(this.btnSetLaserUseTime_Click);
            // 
            // btnResetLaserUseTime
            // 
            resources.ApplyResources(this.btnResetLaserUseTime, "btnResetLaserUseTime");
            this.btnResetLaserUseTime.Name = "btnResetLaserUseTime";
            this.btnResetLaserUseTime.UseVisualStyleBackColor = true;
            this.btnResetLaserUseTime.Click += new System.EventHandler(this.btnResetLaserUseTime_Click);
            // 
            // btnClearFiberBrokeAlarm
            // 
            resources.ApplyResources(this.btnClearFiberBrokeAlarm, "btnClearFiberBrokeAlarm");
            this.btnClearFiberBrokeAlarm.Name = "btnClearFiberBrokeAlarm";
            this.btnClearFiberBrokeAlarm.UseVisualStyleBackColor = true;
            this.btnClearFiberBrokeAlarm.Click += new System.EventHandler(this.btnClearFiberBrokeAlarm_Click);
            // 
            // gbLaserUseTimeUnchange
            // 
            this.gbLaserUseTimeUnchange.BackColor = System.Drawing.Color.Transparent;
            this.gbLaserUseTimeUnchange.Controls.Add(this.tbLaserOnTimeRing);
            this.gbLaserUseTimeUnchange.Controls.Add(this.tbLaserOnTime);
            this.gbLaserUseTimeUnchange.Controls.Add(this.label183);
            this.gbLaserUseTimeUnchange.Controls.Add(this.tbPowerOnTime);
            this.gbLaserUseTimeUnchange.Controls.Add(this.lblTitleLaserOnTime1);
            this.gbLaserUseTimeUnchange.Controls.Add(this.lblTitlePowerOnTime1);
            resources.ApplyResources(this.gbLaserUseTimeUnchange, "gbLaserUseTimeUnchange");
            this.gbLaserUseTimeUnchange.Name = "gbLaserUseTimeUnchange";
            this.gbLaserUseTimeUnchange.TabStop = false;
            this.gbLaserUseTimeUnchange.Enter += new System.EventHandler(this.gbLaserUseTimeUnchange_Enter);
            // 
            // tbLaserOnTimeRing
            // 
            resources.ApplyResources(this.tbLaserOnTimeRing, "tbLaserOnTimeRing");
            this.tbLaserOnTimeRing.Name = "tbLaserOnTimeRing";
            // 
            // tbLaserOnTime
            // 
            resources.ApplyResources(this.tbLaserOnTime, "tbLaserOnTime");
            this.tbLaserOnTime.Name = "tbLaserOnTime";
            // 
            // label183
            // 
            this.label183.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label183, "label183");
            this.label183.Name = "label183";
            // 
            // tbPowerOnTime
            // 
            resources.ApplyResources(this.tbPowerOnTime, "tbPowerOnTime");
            this.tbPowerOnTime.Name = "tbPowerOnTime";
            // 
            // lblTitleLaserOnTime1
            // 
            this.lblTitleLaserOnTime1.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblTitleLaserOnTime1, "lblTitleLaserOnTime1");
            this.lblTitleLaserOnTime1.Name = "lblTitleLaserOnTime1";
            // 
            // lblTitlePowerOnTime1
            // 
            this.lblTitlePowerOnTime1.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblTitlePowerOnTime1, "lblTitlePowerOnTime1");
            this.lblTitlePowerOnTime1.Name = "lblTitlePowerOnTime1";
            // 
            // gbExfactoryMode
            // 
            this.gbExfactoryMode.BackColor = System.Drawing.Color.Transparent;
            this.gbExfactoryMode.Controls.Add(this.dtpLockDate);
            this.gbExfactoryMode.Controls.Add(this.btnSetUserMode);
            this.gbExfactoryMode.Controls.Add(this.lblTitleDate);
            resources.ApplyResources(this.gbExfactoryMode, "gbExfactoryMode");
            this.gbExfactoryMode.Name = "gbExfactoryMode";
            this.gbExfactoryMode.TabStop = false;
            // 
            // dtpLockDate
            // 
            resources.ApplyResources(this.dtpLockDate, "dtpLockDate");
            this.dtpLockDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpLockDate.Name = "dtpLockDate";
            // 
            // btnSetUserMode
            // 
            resources.ApplyResources(this.btnSetUserMode, "btnSetUserMode");
            this.btnSetUserMode.Name = "btnSetUserMode";
            this.btnSetUserMode.UseVisualStyleBackColor = true;
            this.btnSetUserMode.Click += new System.EventHandler(this.btnSetExfactoryMode_Click);
            // 
            // lblTitleDate
            // 
            this.lblTitleDate.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblTitleDate, "lblTitleDate");
            this.lblTitleDate.Name = "lblTitleDate";
            // 
            // gbSetLaserTime
            // 
            this.gbSetLaserTime.BackColor = System.Drawing.Color.Transparent;
            this.gbSetLaserTime.Controls.Add(this.dtpSetLaserTime);
            this.gbSetLaserTime.Controls.Add(this.btnSetLaserTime);
            this.gbSetLaserTime.Controls.Add(this.btnReadComputerTime);
            this.gbSetLaserTime.Controls.Add(this.lblTitleLaserDate);
            resources.ApplyResources(this.gbSetLaserTime, "gbSetLaserTime");
            this.gbSetLaserTime.Name = "gbSetLaserTime";
            this.gbSetLaserTime.TabStop = false;
            // 
            // dtpSetLaserTime
            // 
            resources.ApplyResources(this.dtpSetLaserTime, "dtpSetLaserTime");
            this.dtpSetLaserTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpSetLaserTime.Name = "dtpSetLaserTime";
            // 
            // btnSetLaserTime
            // 
            resources.ApplyResources(this.btnSetLaserTime, "btnSetLaserTime");
            this.btnSetLaserTime.Name = "btnSetLaserTime";
            this.btnSetLaserTime.UseVisualStyleBackColor = true;
            this.btnSetLaserTime.Click += new System.EventHandler(this.btnSetLaserTime_Click);
            // 
            // btnReadComputerTime
            // 
            resources.ApplyResources(this.btnReadComputerTime, "btnReadComputerTime");
            this.btnReadComputerTime.Name = "btnReadComputerTime";
            this.btnReadComputerTime.UseVisualStyleBackColor = true;
            this.btnReadComputerTime.Click += new System.EventHandler(this.btnReadComputerTime_Click);
            // 
            // lblTitleLaserDate
            // 
            this.lblTitleLaserDate.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblTitleLaserDate, "lblTitleLaserDate");
            this.lblTitleLaserDate.Name = "lblTitleLaserDate";
            // 
            // gbLaserModel
            // 
            this.gbLaserModel.BackColor = System.Drawing.Color.Transparent;
            this.gbLaserModel.Controls.Add(this.btnReadLaserModel);
            this.gbLaserModel.Controls.Add(this.btnSetLaserModel);
            this.gbLaserModel.Controls.Add(this.tbLaserModel);
            this.gbLaserModel.Controls.Add(this.lblTitleLaserModel);
            resources.ApplyResources(this.gbLaserModel, "gbLaserModel");
            this.gbLaserModel.Name = "gbLaserModel";
            this.gbLaserModel.TabStop = false;
            // 
            // btnReadLaserModel
            // 
            resources.ApplyResources(this.btnReadLaserModel, "btnReadLaserModel");
            this.btnReadLaserModel.Name = "btnReadLaserModel";
            this.btnReadLaserModel.UseVisualStyleBackColor = true;
            this.btnReadLaserModel.Click += new System.EventHandler(this.btnReadLaserModel_Click);
            // 
            // btnSetLaserModel
            // 
            resources.ApplyResources(this.btnSetLaserModel, "btnSetLaserModel");
            this.btnSetLaserModel.Name = "btnSetLaserModel";
            this.btnSetLaserModel.UseVisualStyleBackColor = true;
            this.btnSetLaserModel.Click += new System.EventHandler(this.btnSetLaserModel_Click);
            // 
            // tbLaserModel
            // 
            resources.ApplyResources(this.tbLaserModel, "tbLaserModel");
            this.tbLaserModel.Name = "tbLaserModel";
            // 
            // lblTitleLaserModel
            // 
            this.lblTitleLaserModel.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblTitleLaserModel, "lblTitleLaserModel");
            this.lblTitleLaserModel.Name = "lblTitleLaserModel";
            // 
            // gbWifiPara
            // 
            this.gbWifiPara.BackColor = System.Drawing.Color.Transparent;
            this.gbWifiPara.Controls.Add(this.rbtSTAmode);
            this.gbWifiPara.Controls.Add(this.rbtAPmode);
            this.gbWifiPara.Controls.Add(this.btnReadWifiPara);
            this.gbWifiPara.Controls.Add(this.btnSetWifiPara);
            this.gbWifiPara.Controls.Add(this.tbWifiPass);
            this.gbWifiPara.Controls.Add(this.tbWifiName);
            this.gbWifiPara.Controls.Add(this.lblTitleWifiPass);
            this.gbWifiPara.Controls.Add(this.lblTitleWifiName);
            resources.ApplyResources(this.gbWifiPara, "gbWifiPara");
            this.gbWifiPara.Name = "gbWifiPara";
            this.gbWifiPara.TabStop = false;
            // 
            // rbtSTAmode
            // 
            resources.ApplyResources(this.rbtSTAmode, "rbtSTAmode");
            this.rbtSTAmode.Name = "rbtSTAmode";
            this.rbtSTAmode.TabStop = true;
            this.rbtSTAmode.UseVisualStyleBackColor = true;
            // 
            // rbtAPmode
            // 
            resources.ApplyResources(this.rbtAPmode, "rbtAPmode");
            this.rbtAPmode.Name = "rbtAPmode";
            this.rbtAPmode.TabStop = true;
            this.rbtAPmode.UseVisualStyleBackColor = true;
            // 
            // btnReadWifiPara
            // 
            resources.ApplyResources(this.btnReadWifiPara, "btnReadWifiPara");
            this.btnReadWifiPara.Name = "btnReadWifiPara";
            this.btnReadWifiPara.UseVisualStyleBackColor = true;
            this.btnReadWifiPara.Click += new System.EventHandler(this.btnReadWifiPara_Click);
            // 
            // btnSetWifiPara
            // 
            resources.ApplyResources(this.btnSetWifiPara, "btnSetWifiPara");
            this.btnSetWifiPara.Name = "btnSetWifiPara";
            this.btnSetWifiPara.UseVisualStyleBackColor = true;
            this.btnSetWifiPara.Click += new System.EventHandler(this.btnSetWifiPara_Click);
            // 
            // tbWifiPass
            // 
            resources.ApplyResources(this.tbWifiPass, "tbWifiPass");
            this.tbWifiPass.Name = "tbWifiPass";
            // 
            // tbWifiName
            // 
            resources.ApplyResources(this.tbWifiName, "tbWifiName");
            this.tbWifiName.Name = "tbWifiName";
            // 
            // lblTitleWifiPass
            // 
            this.lblTitleWifiPass.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblTitleWifiPass, "lblTitleWifiPass");
            this.lblTitleWifiPass.Name = "lblTitleWifiPass";
            // 
            // lblTitleWifiName
            // 
            this.lblTitleWifiName.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblTitleWifiName, "lblTitleWifiName");
            this.lblTitleWifiName.Name = "lblTitleWifiName";
            // 
            // gbMqttPara
            // 
            this.gbMqttPara.BackColor = System.Drawing.Color.Transparent;
            this.gbMqttPara.Controls.Add(this.btnReadMqttPara);
            this.gbMqttPara.Controls.Add(this.btnSetMqttPara);
            this.gbMqttPara.Controls.Add(this.tbMqttPassword);
            this.gbMqttPara.Controls.Add(this.tbMqttPort);
            this.gbMqttPara.Controls.Add(this.lblMQTTPass);
            this.gbMqttPara.Controls.Add(this.tbMqttServer);
            this.gbMqttPara.Controls.Add(this.lblTitlePort);
            this.gbMqttPara.Controls.Add(this.lblTitleMQTTServer);
            resources.ApplyResources(this.gbMqttPara, "gbMqttPara");
            this.gbMqttPara.Name = "gbMqttPara";
            this.gbMqttPara.TabStop = false;
            // 
            // btnReadMqttPara
            // 
            resources.ApplyResources(this.btnReadMqttPara, "btnReadMqttPara");
            this.btnReadMqttPara.Name = "btnReadMqttPara";
            this.btnReadMqttPara.UseVisualStyleBackColor = true;
            this.btnReadMqttPara.Click += new System.EventHandler(this.btnReadMqttPara_Click);
            // 
            // btnSetMqttPara
            // 
            resources.ApplyResources(this.btnSetMqttPara, "btnSetMqttPara");
            this.btnSetMqttPara.Name = "btnSetMqttPara";
            this.btnSetMqttPara.UseVisualStyleBackColor = true;
            this.btnSetMqttPara.Click += new System.EventHandler(this.btnSetMqttPara_Click);
            // 
            // tbMqttPassword
            // 
            resources.ApplyResources(this.tbMqttPassword, "tbMqttPassword");
            this.tbMqttPassword.Name = "tbMqttPassword";
            // 
            // tbMqttPort
            // 
            resources.ApplyResources(this.tbMqttPort, "tbMqttPort");
            this.tbMqttPort.Name = "tbMqttPort";
            // 
            // lblMQTTPass
            // 
            this.lblMQTTPass.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblMQTTPass, "lblMQTTPass");
            this.lblMQTTPass.Name = "lblMQTTPass";
            // 
            // tbMqttServer
            // 
            resources.ApplyResources(this.tbMqttServer, "tbMqttServer");
            this.tbMqttServer.Name = "tbMqttServer";
            // 
            // lblTitlePort
            // 
            this.lblTitlePort.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblTitlePort, "lblTitlePort");
            this.lblTitlePort.Name = "lblTitlePort";
            // 
            // lblTitleMQTTServer
            // 
            this.lblTitleMQTTServer.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblTitleMQTTServer, "lblTitleMQTTServer");
            this.lblTitleMQTTServer.Name = "lblTitleMQTTServer";
            // 
            // gbChangePass
            // 
            this.gbChangePass.BackColor = System.Drawing.Color.Transparent;
            this.gbChangePass.Controls.Add(this.btnSetPassword);
            this.gbChangePass.Controls.Add(this.tbPasswordAgain);
            this.gbChangePass.Controls.Add(this.tbPassword);
            this.gbChangePass.Controls.Add(this.lblTitlePassAgain);
            this.gbChangePass.Controls.Add(this.lblTitlePass);
            resources.ApplyResources(this.gbChangePass, "gbChangePass");
            this.gbChangePass.Name = "gbChangePass";
            this.gbChangePass.TabStop = false;
            // 
            // btnSetPassword
            // 
            resources.ApplyResources(this.btnSetPassword, "btnSetPassword");
            this.btnSetPassword.Name = "btnSetPassword";
            this.btnSetPassword.UseVisualStyleBackColor = true;
            this.btnSetPassword.Click += new System.EventHandler(this.btnSetPassword_Click);
            // 
            // tbPasswordAgain
            // 
            resources.ApplyResources(this.tbPasswordAgain, "tbPasswordAgain");
            this.tbPasswordAgain.Name = "tbPasswordAgain";
            // 
            // tbPassword
            // 
            resources.ApplyResources(this.tbPassword, "tbPassword");
            this.tbPassword.Name = "tbPassword";
            // 
            // lblTitlePassAgain
            // 
            this.lblTitlePassAgain.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblTitlePassAgain, "lblTitlePassAgain");
            this.lblTitlePassAgain.Name = "lblTitlePassAgain";
            // 
            // lblTitlePass
            // 
            this.lblTitlePass.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblTitlePass, "lblTitlePass");
            this.lblTitlePass.Name = "lblTitlePass";
            // 
            // tabItem_SystemPara
            // 
            this.tabItem_SystemPara.AttachedControl = this.tabCtr_SystemPara;
            this.tabItem_SystemPara.Name = "tabItem_SystemPara";
            resources.ApplyResources(this.tabItem_SystemPara, "tabItem_SystemPara");
            // 
            // tabCtr_OptMonitor
            // 
            this.tabCtr_OptMonitor.Controls.Add(this.panel393);
            this.tabCtr_OptMonitor.Controls.Add(this.panel394);
            this.tabCtr_OptMonitor.Controls.Add(this.panel321);
            this.tabCtr_OptMonitor.Controls.Add(this.panel326);
            this.tabCtr_OptMonitor.Controls.Add(this.panel52);
            this.tabCtr_OptMonitor.Controls.Add(this.panel267);
            this.tabCtr_OptMonitor.Controls.Add(this.panel324);
            this.tabCtr_OptMonitor.Controls.Add(this.panel316);
            this.tabCtr_OptMonitor.Controls.Add(this.panel320);
            this.tabCtr_OptMonitor.Controls.Add(this.panel35);
            this.tabCtr_OptMonitor.Controls.Add(this.panel266);
            this.tabCtr_OptMonitor.Controls.Add(this.panel323);
            this.tabCtr_OptMonitor.Controls.Add(this.panel317);
            this.tabCtr_OptMonitor.Controls.Add(this.panel319);
            this.tabCtr_OptMonitor.Controls.Add(this.panel29);
            this.tabCtr_OptMonitor.Controls.Add(this.panel254);
            this.tabCtr_OptMonitor.Controls.Add(this.panel322);
            this.tabCtr_OptMonitor.Controls.Add(this.panel318);
            this.tabCtr_OptMonitor.Controls.Add(this.btnSetOpticalPara);
            this.tabCtr_OptMonitor.Controls.Add(this.btnReadOpticalPara);
            this.tabCtr_OptMonitor.Controls.Add(this.panel198);
            this.tabCtr_OptMonitor.Controls.Add(this.panel209);
            this.tabCtr_OptMonitor.Controls.Add(this.panel210);
            this.tabCtr_OptMonitor.Controls.Add(this.panel285);
            this.tabCtr_OptMonitor.Controls.Add(this.panel292);
            this.tabCtr_OptMonitor.Controls.Add(this.panel246);
            this.tabCtr_OptMonitor.Controls.Add(this.panel211);
            this.tabCtr_OptMonitor.Controls.Add(this.panel212);
            this.tabCtr_OptMonitor.Controls.Add(this.panel213);
            this.tabCtr_OptMonitor.Controls.Add(this.panel214);
            this.tabCtr_OptMonitor.Controls.Add(this.panel284);
            this.tabCtr_OptMonitor.Controls.Add(this.panel290);
            this.tabCtr_OptMonitor.Controls.Add(this.panel245);
            this.tabCtr_OptMonitor.Controls.Add(this.panel215);
            this.tabCtr_OptMonitor.Controls.Add(this.panel231);
            this.tabCtr_OptMonitor.Controls.Add(this.panel192);
            this.tabCtr_OptMonitor.Controls.Add(this.panel230);
            this.tabCtr_OptMonitor.Controls.Add(this.panel193);
            this.tabCtr_OptMonitor.Controls.Add(this.panel229);
            this.tabCtr_OptMonitor.Controls.Add(this.panel194);
            this.tabCtr_OptMonitor.Controls.Add(this.panel283);
            this.tabCtr_OptMonitor.Controls.Add(this.panel265);
            this.tabCtr_OptMonitor.Controls.Add(this.panel249);
            this.tabCtr_OptMonitor.Controls.Add(this.panel228);
            this.tabCtr_OptMonitor.Controls.Add(this.panel282);
            this.tabCtr_OptMonitor.Controls.Add(this.panel331);
            this.tabCtr_OptMonitor.Controls.Add(this.panel380);
            this.tabCtr_OptMonitor.Controls.Add(this.panel264);
            this.tabCtr_OptMonitor.Controls.Add(this.panel248);
            this.tabCtr_OptMonitor.Controls.Add(this.panel195);
            this.tabCtr_OptMonitor.Controls.Add(this.panel227);
            this.tabCtr_OptMonitor.Controls.Add(this.panel196);
            this.tabCtr_OptMonitor.Controls.Add(this.panel226);
            this.tabCtr_OptMonitor.Controls.Add(this.panel197);
            this.tabCtr_OptMonitor.Controls.Add(this.panel225);
            this.tabCtr_OptMonitor.Controls.Add(this.panel199);
            this.tabCtr_OptMonitor.Controls.Add(this.panel224);
            this.tabCtr_OptMonitor.Controls.Add(this.panel200);
            this.tabCtr_OptMonitor.Controls.Add(this.panel281);
            this.tabCtr_OptMonitor.Controls.Add(this.panel263);
            this.tabCtr_OptMonitor.Controls.Add(this.panel247);
            this.tabCtr_OptMonitor.Controls.Add(this.panel223);
            this.tabCtr_OptMonitor.Controls.Add(this.panel280);
            this.tabCtr_OptMonitor.Controls.Add(this.panel330);
            this.tabCtr_OptMonitor.Controls.Add(this.panel379);
            this.tabCtr_OptMonitor.Controls.Add(this.panel262);
            this.tabCtr_OptMonitor.Controls.Add(this.panel244);
            this.tabCtr_OptMonitor.Controls.Add(this.panel201);
            this.tabCtr_OptMonitor.Controls.Add(this.panel222);
            this.tabCtr_OptMonitor.Controls.Add(this.panel202);
            this.tabCtr_OptMonitor.Controls.Add(this.panel221);
            this.tabCtr_OptMonitor.Controls.Add(this.panel203);
            this.tabCtr_OptMonitor.Controls.Add(this.panel279);
            this.tabCtr_OptMonitor.Controls.Add(this.panel261);
            this.tabCtr_OptMonitor.Controls.Add(this.panel243);
            this.tabCtr_OptMonitor.Controls.Add(this.panel220);
            this.tabCtr_OptMonitor.Controls.Add(this.panel278);
            this.tabCtr_OptMonitor.Controls.Add(this.panel329);
            this.tabCtr_OptMonitor.Controls.Add(this.panel378);
            this.tabCtr_OptMonitor.Controls.Add(this.panel260);
            this.tabCtr_OptMonitor.Controls.Add(this.panel242);
            this.tabCtr_OptMonitor.Controls.Add(this.panel204);
            this.tabCtr_OptMonitor.Controls.Add(this.panel219);
            this.tabCtr_OptMonitor.Controls.Add(this.panel205);
            this.tabCtr_OptMonitor.Controls.Add(this.panel218);
            this.tabCtr_OptMonitor.Controls.Add(this.panel206);
            this.tabCtr_OptMonitor.Controls.Add(this.panel217);
            this.tabCtr_OptMonitor.Controls.Add(this.panel207);
            this.tabCtr_OptMonitor.Controls.Add(this.panel277);
            this.tabCtr_OptMonitor.Controls.Add(this.panel259);
            this.tabCtr_OptMonitor.Controls.Add(this.panel241);
            this.tabCtr_OptMonitor.Controls.Add(this.panel216);
            this.tabCtr_OptMonitor.Controls.Add(this.panel276);
            this.tabCtr_OptMonitor.Controls.Add(this.panel328);
            this.tabCtr_OptMonitor.Controls.Add(this.panel300);
            this.tabCtr_OptMonitor.Controls.Add(this.panel258);
            this.tabCtr_OptMonitor.Controls.Add(this.panel240);
            this.tabCtr_OptMonitor.Controls.Add(this.panel208);
            this.tabCtr_OptMonitor.Controls.Add(this.panel190);
            this.tabCtr_OptMonitor.Controls.Add(this.panel186);
            this.tabCtr_OptMonitor.Controls.Add(this.panel189);
            this.tabCtr_OptMonitor.Controls.Add(this.panel275);
            this.tabCtr_OptMonitor.Controls.Add(this.panel387);
            this.tabCtr_OptMonitor.Controls.Add(this.panel257);
            this.tabCtr_OptMonitor.Controls.Add(this.panel239);
            this.tabCtr_OptMonitor.Controls.Add(this.panel184);
            this.tabCtr_OptMonitor.Controls.Add(this.panel188);
            this.tabCtr_OptMonitor.Controls.Add(this.panel185);
            this.tabCtr_OptMonitor.Controls.Add(this.panel187);
            this.tabCtr_OptMonitor.Controls.Add(this.panel274);
            this.tabCtr_OptMonitor.Controls.Add(this.panel386);
            this.tabCtr_OptMonitor.Controls.Add(this.panel256);
            this.tabCtr_OptMonitor.Controls.Add(this.panel238);
            this.tabCtr_OptMonitor.Controls.Add(this.panel182);
            this.tabCtr_OptMonitor.Controls.Add(this.panel273);
            this.tabCtr_OptMonitor.Controls.Add(this.panel385);
            this.tabCtr_OptMonitor.Controls.Add(this.panel255);
            this.tabCtr_OptMonitor.Controls.Add(this.panel237);
            this.tabCtr_OptMonitor.Controls.Add(this.panel272);
            this.tabCtr_OptMonitor.Controls.Add(this.panel180);
            this.tabCtr_OptMonitor.Controls.Add(this.panel271);
            this.tabCtr_OptMonitor.Controls.Add(this.panel253);
            this.tabCtr_OptMonitor.Controls.Add(this.panel288);
            this.tabCtr_OptMonitor.Controls.Add(this.panel236);
            this.tabCtr_OptMonitor.Controls.Add(this.panel270);
            this.tabCtr_OptMonitor.Controls.Add(this.panel235);
            this.tabCtr_OptMonitor.Controls.Add(this.panel327);
            this.tabCtr_OptMonitor.Controls.Add(this.panel294);
            this.tabCtr_OptMonitor.Controls.Add(this.panel252);
            this.tabCtr_OptMonitor.Controls.Add(this.panel183);
            this.tabCtr_OptMonitor.Controls.Add(this.panel234);
            this.tabCtr_OptMonitor.Controls.Add(this.panel191);
            this.tabCtr_OptMonitor.Controls.Add(this.panel181);
            this.tabCtr_OptMonitor.Controls.Add(this.panel172);
            this.tabCtr_OptMonitor.Controls.Add(this.panel173);
            this.tabCtr_OptMonitor.Controls.Add(this.panel269);
            this.tabCtr_OptMonitor.Controls.Add(this.panel174);
            this.tabCtr_OptMonitor.Controls.Add(this.panel251);
            this.tabCtr_OptMonitor.Controls.Add(this.panel175);
            this.tabCtr_OptMonitor.Controls.Add(this.panel268);
            this.tabCtr_OptMonitor.Controls.Add(this.panel233);
            this.tabCtr_OptMonitor.Controls.Add(this.panel250);
            this.tabCtr_OptMonitor.Controls.Add(this.panel176);
            this.tabCtr_OptMonitor.Controls.Add(this.panel325);
            this.tabCtr_OptMonitor.Controls.Add(this.panel232);
            this.tabCtr_OptMonitor.Controls.Add(this.panel177);
            this.tabCtr_OptMonitor.Controls.Add(this.panel178);
            this.tabCtr_OptMonitor.Controls.Add(this.panel179);
            resources.ApplyResources(this.tabCtr_OptMonitor, "tabCtr_OptMonitor");
            this.tabCtr_OptMonitor.Name = "tabCtr_OptMonitor";
            this.tabCtr_OptMonitor.Style.BackColor1.Color = System.Drawing.Color.FromArgb(244, 242, 232);
            this.tabCtr_OptMonitor.Style.BackColor2.Color = System.Drawing.Color.White;
            this.tabCtr_OptMonitor.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabCtr_OptMonitor.Style.BorderColor.Color = System.Drawing.Color.FromArgb(172, 168, 153);
            this.tabCtr_OptMonitor.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabCtr_OptMonitor.Style.GradientAngle = 90;
            this.tabCtr_OptMonitor.TabItem = this.tabItem_OptMonitor;
            // 
            // panel393
            // 
            this.panel393.BackColor = System.Drawing.Color.Transparent;
            this.panel393.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel393.Controls.Add(this.tbRingPowerLowLimit);
            resources.ApplyResources(this.panel393, "panel393");
            this.panel393.Name = "panel393";
            // 
            // tbRingPowerLowLimit
            // 
            resources.ApplyResources(this.tbRingPowerLowLimit, "tbRingPowerLowLimit");
            this.tbRingPowerLowLimit.Name = "tbRingPowerLowLimit";
            // 
            // panel394
            // 
            this.panel394.BackColor = System.Drawing.Color.Transparent;
            this.panel394.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel394.Controls.Add(this.label152);
            resources.ApplyResources(this.panel394, "panel394");
            this.panel394.Name = "panel394";
            // 
            // label152
            // 
            this.label152.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label152, "label152");
            this.label152.Name = "label152";
            // 
            // panel321
            // 
            this.panel321.BackColor = System.Drawing.Color.Transparent;
            this.panel321.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel321.Controls.Add(this.tbHighReflexProtectTime2);
            resources.ApplyResources(this.panel321, "panel321");
            this.panel321.Name = "panel321";
            // 
            // tbHighReflexProtectTime2
            // 
            resources.ApplyResources(this.tbHighReflexProtectTime2, "tbHighReflexProtectTime2");
            this.tbHighReflexProtectTime2.Name = "tbHighReflexProtectTime2";
            // 
            // panel326
            // 
            this.panel326.BackColor = System.Drawing.Color.Transparent;
            this.panel326.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel326.Controls.Add(this.tbPowerLowLimit);
            resources.ApplyResources(this.panel326, "panel326");
            this.panel326.Name = "panel326";
            // 
            // tbPowerLowLimit
            // 
            resources.ApplyResources(this.tbPowerLowLimit, "tbPowerLowLimit");
            this.tbPowerLowLimit.Name = "tbPowerLowLimit";
            // 
            // panel52
            // 
            this.panel52.BackColor = System.Drawing.Color.Transparent;
            this.panel52.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel52.Controls.Add(this.tbReflexAmplifierMCP2);
            resources.ApplyResources(this.panel52, "panel52");
            this.panel52.Name = "panel52";
            // 
            // tbReflexAmplifierMCP2
            // 
            resources.ApplyResources(this.tbReflexAmplifierMCP2, "tbReflexAmplifierMCP2");
            this.tbReflexAmplifierMCP2.Name = "tbReflexAmplifierMCP2";
            // 
            // panel267
            // 
            this.panel267.BackColor = System.Drawing.Color.Transparent;
            this.panel267.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel267.Controls.Add(this.tbPowerAmplifierMCP2);
            resources.ApplyResources(this.panel267, "panel267");
            this.panel267.Name = "panel267";
            // 
            // tbPowerAmplifierMCP2
            // 
            resources.ApplyResources(this.tbPowerAmplifierMCP2, "tbPowerAmplifierMCP2");
            this.tbPowerAmplifierMCP2.Name = "tbPowerAmplifierMCP2";
            // 
            // panel324
            // 
            this.panel324.BackColor = System.Drawing.Color.Transparent;
            this.panel324.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel324.Controls.Add(this.tbEmissionProtectVoltage2);
            resources.ApplyResources(this.panel324, "panel324");
            this.panel324.Name = "panel324";
            // 
            // tbEmissionProtectVoltage2
            // 
            resources.ApplyResources(this.tbEmissionProtectVoltage2, "tbEmissionProtectVoltage2");
            this.tbEmissionProtectVoltage2.Name = "tbEmissionProtectVoltage2";
            // 
            // panel316
            // 
            this.panel316.BackColor = System.Drawing.Color.Transparent;
            this.panel316.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel316.Controls.Add(this.tbHighReflectProtectBaseline2);
            resources.ApplyResources(this.panel316, "panel316");
            this.panel316.Name = "panel316";
            // 
            // tbHighReflectProtectBaseline2
            // 
            resources.ApplyResources(this.tbHighReflectProtectBaseline2, "tbHighReflectProtectBaseline2");
            this.tbHighReflectProtectBaseline2.Name = "tbHighReflectProtectBaseline2";
            // 
            // panel320
            // 
            this.panel320.BackColor = System.Drawing.Color.Transparent;
            this.panel320.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel320.Controls.Add(this.tbHighReflexProtectTime1);
            resources.ApplyResources(this.panel320, "panel320");
            this.panel320.Name = "panel320";
            // 
            // tbHighReflexProtectTime1
            // 
            resources.ApplyResources(this.tbHighReflexProtectTime1, "tbHighReflexProtectTime1");
            this.tbHighReflexProtectTime1.Name = "tbHighReflexProtectTime1";
            // 
            // panel35
            // 
            this.panel35.BackColor = System.Drawing.Color.Transparent;
            this.panel35.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel35.Controls.Add(this.tbReflexAmplifierMCP1);
            resources.ApplyResources(this.panel35, "panel35");
            this.panel35.Name = "panel35";
            // 
            // tbReflexAmplifierMCP1
            // 
            resources.ApplyResources(this.tbReflexAmplifierMCP1, "tbReflexAmplifierMCP1");
            this.tbReflexAmplifierMCP1.Name = "tbReflexAmplifierMCP1";
            // 
            // panel266
            // 
            this.panel266.BackColor = System.Drawing.Color.Transparent;
            this.panel266.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel266.Controls.Add(this.tbPowerAmplifierMCP1);
            resources.ApplyResources(this.panel266, "panel266");
            this.panel266.Name = "panel266";
            // 
            // tbPowerAmplifierMCP1
            // 
            resources.ApplyResources(this.tbPowerAmplifierMCP1, "tbPowerAmplifierMCP1");
            this.tbPowerAmplifierMCP1.Name = "tbPowerAmplifierMCP1";
            // 
            // panel323
            // 
            this.panel323.BackColor = System.Drawing.Color.Transparent;
            this.panel323.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel323.Controls.Add(this.tbEmissionProtectVoltage1);
            resources.ApplyResources(this.panel323, "panel323");
            this.panel323.Name = "panel323";
            // 
            // tbEmissionProtectVoltage1
            // 
            resources.ApplyResources(this.tbEmissionProtectVoltage1, "tbEmissionProtectVoltage1");
            this.tbEmissionProtectVoltage1.Name = "tbEmissionProtectVoltage1";
            // 
            // panel317
            // 
            this.panel317.BackColor = System.Drawing.Color.Transparent;
            this.panel317.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel317.Controls.Add(this.tbHighReflectProtectBaseline1);
            resources.ApplyResources(this.panel317, "panel317");
            this.panel317.Name = "panel317";
            // 
            // tbHighReflectProtectBaseline1
            // 
            resources.ApplyResources(this.tbHighReflectProtectBaseline1, "tbHighReflectProtectBaseline1");
            this.tbHighReflectProtectBaseline1.Name = "tbHighReflectProtectBaseline1";
            // 
            // panel319
            // 
            this.panel319.BackColor = System.Drawing.Color.Transparent;
            this.panel319.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel319.Controls.Add(this.label123);
            resources.ApplyResources(this.panel319, "panel319");
            this.panel319.Name = "panel319";
            // 
            // label123
            // 
            this.label123.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label123, "label123");
            this.label123.Name = "label123";
            // 
            // panel29
            // 
            this.panel29.BackColor = System.Drawing.Color.Transparent;
            this.panel29.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel29.Controls.Add(this.label108);
            resources.ApplyResources(this.panel29, "panel29");
            this.panel29.Name = "panel29";
            // 
            // label108
            // 
            this.label108.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label108, "label108");
            this.label108.Name = "label108";
            // 
            // panel254
            // 
            this.panel254.BackColor = System.Drawing.Color.Transparent;
            this.panel254.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel254.Controls.Add(this.label94);
            resources.ApplyResources(this.panel254, "panel254");
            this.panel254.Name = "panel254";
            // 
            // label94
            // 
            this.label94.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label94, "label94");
            this.label94.Name = "label94";
            // 
            // panel322
            // 
            this.panel322.BackColor = System.Drawing.Color.Transparent;
            this.panel322.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel322.Controls.Add(this.label126);
            resources.ApplyResources(this.panel322, "panel322");
            this.panel322.Name = "panel322";
            // 
            // label126
            // 
            this.label126.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label126, "label126");
            this.label126.Name = "label126";
            // 
            // panel318
            // 
            this.panel318.BackColor = System.Drawing.Color.Transparent;
            this.panel318.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel318.Controls.Add(this.label122);
            resources.ApplyResources(this.panel318, "panel318");
            this.panel318.Name = "panel318";
            // 
            // label122
            // 
            this.label122.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label122, "label122");
            this.label122.Name = "label122";
            // 
            // btnSetOpticalPara
            // 
            resources.ApplyResources(this.btnSetOpticalPara, "btnSetOpticalPara");
            this.btnSetOpticalPara.Name = "btnSetOpticalPara";
            this.btnSetOpticalPara.UseVisualStyleBackColor = true;
            this.btnSetOpticalPara.Click += new System.EventHandler(this.btnSetOpticalPara_Click);
            // 
            // btnReadOpticalPara
            // 
            resources.ApplyResources(this.btnReadOpticalPara, "btnReadOpticalPara");
            this.btnReadOpticalPara.Name = "btnReadOpticalPara";
            this.btnReadOpticalPara.UseVisualStyleBackColor = true;
            this.btnReadOpticalPara.Click += new System.EventHandler(this.btnReadOpticalPara_Click);
            // 
            // panel198
            // 
            this.panel198.BackColor = System.Drawing.Color.Transparent;
            this.panel198.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel198.Controls.Add(this.lblScatteredLight8);
            resources.ApplyResources(this.panel198, "panel198");
            this.panel198.Name = "panel198";
            // 
            // lblScatteredLight8
            // 
            this.lblScatteredLight8.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblScatteredLight8, "lblScatteredLight8");
            this.lblScatteredLight8.Name = "lblScatteredLight8";
            // 
            // panel209
            // 
            this.panel209.BackColor = System.Drawing.Color.Transparent;
            this.panel209.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel209.Controls.Add(this.lblScatteredLight4);
            resources.ApplyResources(this.panel209, "panel209");
            this.panel209.Name = "panel209";
            // 
            // lblScatteredLight4
            // 
            this.lblScatteredLight4.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblScatteredLight4, "lblScatteredLight4");
            this.lblScatteredLight4.Name = "lblScatteredLight4";
            // 
            // panel210
            // 
            this.panel210.BackColor = System.Drawing.Color.Transparent;
            this.panel210.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel210.Controls.Add(this.lblScatteredLight6);
            resources.ApplyResources(this.panel210, "panel210");
            this.panel210.Name = "panel210";
            // 
            // lblScatteredLight6
            // 
            this.lblScatteredLight6.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblScatteredLight6, "lblScatteredLight6");
            this.lblScatteredLight6.Name = "lblScatteredLight6";
            // 
            // panel285
            // 
            this.panel285.BackColor = System.Drawing.Color.Transparent;
            this.panel285.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel285.Controls.Add(this.lblHighReflexDetect2);
            resources.ApplyResources(this.panel285, "panel285");
            this.panel285.Name = "panel285";
            // 
            // lblHighReflexDetect2
            // 
            this.lblHighReflexDetect2.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblHighReflexDetect2, "lblHighReflexDetect2");
            this.lblHighReflexDetect2.Name = "lblHighReflexDetect2";
            // 
            // panel292
            // 
            this.panel292.BackColor = System.Drawing.Color.Transparent;
            this.panel292.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel292.Controls.Add(this.lblEmissionAlarmCountPA);
            resources.ApplyResources(this.panel292, "panel292");
            this.panel292.Name = "panel292";
            // 
            // lblEmissionAlarmCountPA
            // 
            this.lblEmissionAlarmCountPA.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblEmissionAlarmCountPA, "lblEmissionAlarmCountPA");
            this.lblEmissionAlarmCountPA.Name = "lblEmissionAlarmCountPA";
            // 
            // panel246
            // 
            this.panel246.BackColor = System.Drawing.Color.Transparent;
            this.panel246.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel246.Controls.Add(this.lblPowerDetect2);
            resources.ApplyResources(this.panel246, "panel246");
            this.panel246.Name = "panel246";
            // 
            // lblPowerDetect2
            // 
            this.lblPowerDetect2.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblPowerDetect2, "lblPowerDetect2");
            this.lblPowerDetect2.Name = "lblPowerDetect2";
            // 
            // panel211
            // 
            this.panel211.BackColor = System.Drawing.Color.Transparent;
            this.panel211.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel211.Controls.Add(this.lblScatteredLight2);
            resources.ApplyResources(this.panel211, "panel211");
            this.panel211.Name = "panel211";
            // 
            // lblScatteredLight2
            // 
            this.lblScatteredLight2.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblScatteredLight2, "lblScatteredLight2");
            this.lblScatteredLight2.Name = "lblScatteredLight2";
            // 
            // panel212
            // 
            this.panel212.BackColor = System.Drawing.Color.Transparent;
            this.panel212.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel212.Controls.Add(this.lblScatteredLight7);
            resources.ApplyResources(this.panel212, "panel212");
            this.panel212.Name = "panel212";
            // 
            // lblScatteredLight7
            // 
            this.lblScatteredLight7.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblScatteredLight7, "lblScatteredLight7");
            this.lblScatteredLight7.Name = "lblScatteredLight7";
            // 
            // panel213
            // 
            this.panel213.BackColor = System.Drawing.Color.Transparent;
            this.panel213.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel213.Controls.Add(this.lblScatteredLight3);
            resources.ApplyResources(this.panel213, "panel213");
            this.panel213.Name = "panel213";
            // 
            // lblScatteredLight3
            // 
            this.lblScatteredLight3.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblScatteredLight3, "lblScatteredLight3");
            this.lblScatteredLight3.Name = "lblScatteredLight3";
            // 
            // panel214
            // 
            this.panel214.BackColor = System.Drawing.Color.Transparent;
            this.panel214.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel214.Controls.Add(this.lblScatteredLight5);
            resources.ApplyResources(this.panel214, "panel214");
            this.panel214.Name = "panel214";
            // 
            // lblScatteredLight5
            // 
            this.lblScatteredLight5.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblScatteredLight5, "lblScatteredLight5");
            this.lblScatteredLight5.Name = "lblScatteredLight5";
            // 
            // panel284
            // 
            this.panel284.BackColor = System.Drawing.Color.Transparent;
            this.panel284.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel284.Controls.Add(this.lblHighReflexDetect1);
            resources.ApplyResources(this.panel284, "panel284");
            this.panel284.Name = "panel284";
            // 
            // lblHighReflexDetect1
            // 
            this.lblHighReflexDetect1.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblHighReflexDetect1, "lblHighReflexDetect1");
            this.lblHighReflexDetect1.Name = "lblHighReflexDetect1";
            // 
            // panel290
            // 
            this.panel290.BackColor = System.Drawing.Color.Transparent;
            this.panel290.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel290.Controls.Add(this.lblEmissionAlarmCountMO);
            resources.ApplyResources(this.panel290, "panel290");
            this.panel290.Name = "panel290";
            // 
            // lblEmissionAlarmCountMO
            // 
            this.lblEmissionAlarmCountMO.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblEmissionAlarmCountMO, "lblEmissionAlarmCountMO");
            this.lblEmissionAlarmCountMO.Name = "lblEmissionAlarmCountMO";
            // 
            // panel245
            // 
            this.panel245.BackColor = System.Drawing.Color.Transparent;
            this.panel245.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel245.Controls.Add(this.lblPowerDetect1);
            resources.ApplyResources(this.panel245, "panel245");
            this.panel245.Name = "panel245";
            // 
            // lblPowerDetect1
            // 
            this.lblPowerDetect1.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblPowerDetect1, "lblPowerDetect1");
            this.lblPowerDetect1.Name = "lblPowerDetect1";
            // 
            // panel215
            // 
            this.panel215.BackColor = System.Drawing.Color.Transparent;
            this.panel215.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel215.Controls.Add(this.lblScatteredLight1);
            resources.ApplyResources(this.panel215, "panel215");
            this.panel215.Name = "panel215";
            // 
            // lblScatteredLight1
            // 
            this.lblScatteredLight1.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblScatteredLight1, "lblScatteredLight1");
            this.lblScatteredLight1.Name = "lblScatteredLight1";
            // 
            // panel231
            // 
            this.panel231.BackColor = System.Drawing.Color.Transparent;
            this.panel231.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel231.Controls.Add(this.pbStateScatteredLight8);
            resources.ApplyResources(this.panel231, "panel231");
            this.panel231.Name = "panel231";
            // 
            // pbStateScatteredLight8
            // 
            this.pbStateScatteredLight8.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbStateScatteredLight8, "pbStateScatteredLight8");
            this.pbStateScatteredLight8.Name = "pbStateScatteredLight8";
            this.pbStateScatteredLight8.TabStop = false;
            // 
            // panel192
            // 
            this.panel192.BackColor = System.Drawing.Color.Transparent;
            this.panel192.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel192.Controls.Add(this.pbAlarmScatteredLight8);
            resources.ApplyResources(this.panel192, "panel192");
            this.panel192.Name = "panel192";
            // 
            // pbAlarmScatteredLight8
            // 
            this.pbAlarmScatteredLight8.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbAlarmScatteredLight8, "pbAlarmScatteredLight8");
            this.pbAlarmScatteredLight8.Name = "pbAlarmScatteredLight8";
            this.pbAlarmScatteredLight8.TabStop = false;
            // 
            // panel230
            // 
            this.panel230.BackColor = System.Drawing.Color.Transparent;
            this.panel230.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel230.Controls.Add(this.pbStateScatteredLight4);
            resources.ApplyResources(this.panel230, "panel230");
            this.panel230.Name = "panel230";
            // 
            // pbStateScatteredLight4
            // 
            this.pbStateScatteredLight4.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbStateScatteredLight4, "pbStateScatteredLight4");
            this.pbStateScatteredLight4.Name = "pbStateScatteredLight4";
            this.pbStateScatteredLight4.TabStop = false;
            // 
            // panel193
            // 
            this.panel193.BackColor = System.Drawing.Color.Transparent;
            this.panel193.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel193.Controls.Add(this.pbAlarmScatteredLight4);
            resources.ApplyResources(this.panel193, "panel193");
            this.panel193.Name = "panel193";
            // 
            // pbAlarmScatteredLight4
            // 
            this.pbAlarmScatteredLight4.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbAlarmScatteredLight4, "pbAlarmScatteredLight4");
            this.pbAlarmScatteredLight4.Name = "pbAlarmScatteredLight4";
            this.pbAlarmScatteredLight4.TabStop = false;
            // 
            // panel229
            // 
            this.panel229.BackColor = System.Drawing.Color.Transparent;
            this.panel229.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel229.Controls.Add(this.pbStateScatteredLight6);
            resources.ApplyResources(this.panel229, "panel229");
            this.panel229.Name = "panel229";
            // 
            // pbStateScatteredLight6
            // 
            this.pbStateScatteredLight6.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbStateScatteredLight6, "pbStateScatteredLight6");
            this.pbStateScatteredLight6.Name = "pbStateScatteredLight6";
            this.pbStateScatteredLight6.TabStop = false;
            // 
            // panel194
            // 
            this.panel194.BackColor = System.Drawing.Color.Transparent;
            this.panel194.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel194.Controls.Add(this.pbAlarmScatteredLight6);
            resources.ApplyResources(this.panel194, "panel194");
            this.panel194.Name = "panel194";
            // 
            // pbAlarmScatteredLight6
            // 
            this.pbAlarmScatteredLight6.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbAlarmScatteredLight6, "pbAlarmScatteredLight6");
            this.pbAlarmScatteredLight6.Name = "pbAlarmScatteredLight6";
            this.pbAlarmScatteredLight6.TabStop = false;
            // 
            // panel283
            // 
            this.panel283.BackColor = System.Drawing.Color.Transparent;
            this.panel283.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel283.Controls.Add(this.pbStatusHighReflexMonitor2);
            resources.ApplyResources(this.panel283, "panel283");
            this.panel283.Name = "panel283";
            // 
            // pbStatusHighReflexMonitor2
            // 
            this.pbStatusHighReflexMonitor2.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbStatusHighReflexMonitor2, "pbStatusHighReflexMonitor2");
            this.pbStatusHighReflexMonitor2.Name = "pbStatusHighReflexMonitor2";
            this.pbStatusHighReflexMonitor2.TabStop = false;
            // 
            // panel265
            // 
            this.panel265.BackColor = System.Drawing.Color.Transparent;
            this.panel265.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel265.Controls.Add(this.pbStateEmissionMonitor2);
            resources.ApplyResources(this.panel265, "panel265");
            this.panel265.Name = "panel265";
            // 
            // pbStateEmissionMonitor2
            // 
            this.pbStateEmissionMonitor2.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbStateEmissionMonitor2, "pbStateEmissionMonitor2");
            this.pbStateEmissionMonitor2.Name = "pbStateEmissionMonitor2";
            this.pbStateEmissionMonitor2.TabStop = false;
            // 
            // panel249
            // 
            this.panel249.BackColor = System.Drawing.Color.Transparent;
            this.panel249.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel249.Controls.Add(this.pbStatusPowerMonitor2);
            resources.ApplyResources(this.panel249, "panel249");
            this.panel249.Name = "panel249";
            // 
            // pbStatusPowerMonitor2
            // 
            this.pbStatusPowerMonitor2.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbStatusPowerMonitor2, "pbStatusPowerMonitor2");
            this.pbStatusPowerMonitor2.Name = "pbStatusPowerMonitor2";
            this.pbStatusPowerMonitor2.TabStop = false;
            // 
            // panel228
            // 
            this.panel228.BackColor = System.Drawing.Color.Transparent;
            this.panel228.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel228.Controls.Add(this.pbStateScatteredLight2);
            resources.ApplyResources(this.panel228, "panel228");
            this.panel228.Name = "panel228";
            // 
            // pbStateScatteredLight2
            // 
            this.pbStateScatteredLight2.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbStateScatteredLight2, "pbStateScatteredLight2");
            this.pbStateScatteredLight2.Name = "pbStateScatteredLight2";
            this.pbStateScatteredLight2.TabStop = false;
            // 
            // panel282
            // 
            this.panel282.BackColor = System.Drawing.Color.Transparent;
            this.panel282.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel282.Controls.Add(this.pbAlarmHighReflexMonitor2);
        }
    }
}
