/*
 * Sets the visible text of the master module control's combo box items, labels, buttons, group
 * boxes, check boxes and tab items, each from one of three clsMainControl lookups. GetTitleName
 * takes a TITLE_NAME member, GetParaName takes an integer key plus a second integer, and
 * GetBitParaName adds a third integer, between 0 and 31 in these calls. The assignments run top to
 * bottom with no branching. A later assignment to the same control replaces an earlier one, so
 * block order decides what stays on screen. The only state touched is the controls' text; nothing
 * is returned or stored.
 */
using System;
using System.Windows.Forms;

namespace LCM510
{
    public partial class CtrMasterModule : UserControl
    {
        /// <summary>
        /// Each line overwrites a control's current text and nothing is appended, so calling this
        /// again after the lookups return different text replaces the old captions cleanly. Every
        /// line dereferences a control field, so the method must run only after those controls have
        /// been created. Windows Forms also requires it to run on the thread that owns them.
        /// </summary>
        public void LoadLanguage()
        {
            // Items are replaced by index, not cleared and re-added, so the combo box must already
            // hold at least three items or the indexer throws ArgumentOutOfRangeException. Item 0
            // gets NetSpeed1, item 1 NetSpeed2 and item 2 NetSpeed3, so an item's position, not
            // its old text, decides which caption it receives.
            cbxNetSpeed.Items[0] = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_NetSpeed1);
            cbxNetSpeed.Items[1] = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_NetSpeed2);
            cbxNetSpeed.Items[2] = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_NetSpeed3);

            // The same index rule applies with two items: item 0 gets the split caption and item 1
            // the integrated one. With fewer than two items present, the indexer throws.
            cmbPowerType.Items[0] = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_PowerTypeSplit);
            cmbPowerType.Items[1] = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_PowerTypeIntegrated);

            // Key 48 is one of the few small keys in this method. GetParaName is called with the
            // same second argument, 62, as the large keys around it.
            label204.Text = clsMainControl.GetParaName(48, 62);
            cb0_8V.Text = clsMainControl.GetBitParaName(459269, 62, 1);
            
            //激光器爬坡下降参数控制
            groupBox2.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_RampControl);//RampControl 爬坡控制
            label200.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_FallPower);//FallPower 下降功率
            label201.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_FallTime);//FallTime 下降时间
            label197.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_EnableUpperLimit);//EnableUpperLimit  激活上限
            label203.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_EnableLowerLimit);//EnableLowerLimit  激活下限
            
            //半导体电流与稳定性控制
            label191.Text = clsMainControl.GetParaName(393253, 62);
            label189.Text = clsMainControl.GetParaName(262182, 62);
            // The PA and MO maximum-coefficient labels use neighbouring keys 394013 and 393757.
            // Swapping the two keys swaps the captions and changes nothing else in this method.
            lblDCDCVoltageCoefficientPAMax.Text = clsMainControl.GetParaName(394013, 62);
            lblDCDCVoltageCoefficientMOMax.Text = clsMainControl.GetParaName(393757, 62);
            
            //功率修正数据
            lblTitleLaserSN.Text = clsMainControl.GetParaName(262147, 62);
            lblTitleLaserPower.Text = clsMainControl.GetParaName(262148, 62);
            lblTitleLaserPowerCenter.Text = clsMainControl.GetParaName(262660, 62);
            lblTitleLaserPowerRing.Text = clsMainControl.GetParaName(262916, 62);
            lblTitleLaserPeakPower.Text = clsMainControl.GetParaName(262404, 62);
            lblRingPowerCorrectVoltagePer.Text = clsMainControl.GetParaName(425992, 62);
            lblRingPowerCorrectPowerPer.Text = clsMainControl.GetParaName(425993, 62);
            // These two display-correction labels get keyed names here, but both are assigned
            // again from TITLE_NAME members in the power correction block further down. That later
            // text is what stays on screen.
            lblTitlePowerDisplayVoltageCorrection.Text = clsMainControl.GetParaName(393224, 62);
            lblTitlePowerDisplayPowerCorrection.Text = clsMainControl.GetParaName(393225, 62);
            lblTitleGuideLaserRatio.Text = clsMainControl.GetParaName(27, 62);
            lblTitleExternalAnalogCoefficient.Text = clsMainControl.GetParaName(393231, 62);
            lblTitleExternalAnalogCoefficientRing.Text = clsMainControl.GetParaName(425999, 62);
            lblTitleDewLimit.Text = clsMainControl.GetParaName(393242, 62);
            // The four PowerCorrection labels (MO and PA power and current) are set here from keys
            // 262166, 393239, 262168 and 393241, then set again later from TITLE_NAME members.
            // Because the later assignment wins, changing these keys alone does not change what
            // those labels show.
            lblTitlePowerCorrectionPowerMO.Text = clsMainControl.GetParaName(262166, 62);
            lblTitlePowerCorrectionCurrentMO.Text = clsMainControl.GetParaName(393239, 62);
            lblTitlePowerCorrectionPowerPA.Text = clsMainControl.GetParaName(262168, 62);
            lblTitlePowerCorrectionCurrentPA.Text = clsMainControl.GetParaName(393241, 62);

            // The module state section makes the same two calls again for these labels, so both
            // end with the result of an identical call either way.
            lblTitleMCUVersion.Text = clsMainControl.GetParaName(262279, 62);
            lblTitleCPLDVersion.Text = clsMainControl.GetParaName(262535, 62);


            //模块状态
            lblStateAnalogSwitchOutputEnable.Text = clsMainControl.GetBitParaName(459137, 62, 16);
            // Module state captions come from two keys, each with a third argument. On 459137 the
            // calls use positions 1 and 11 through 23, and on 459393 positions 16, 17 and 25
            // through 30, with no position used twice within a key. The calls are not in position
            // order, so check the positions already taken before adding a label.
            lblStateFPGAGuideLaserExternalControl.Text = clsMainControl.GetBitParaName(459137, 62, 20);
            lblStateFPGAReceivesEmon.Text = clsMainControl.GetBitParaName(459137, 62, 23);
            lblStateFPGARecMCUGuideLaserOn.Text = clsMainControl.GetBitParaName(459137, 62, 21);
            lblStateMCUReady.Text = clsMainControl.GetBitParaName(459137, 62, 22);
            lblStateMOON.Text = clsMainControl.GetBitParaName(459137, 62, 17);
            lblStatePAON.Text = clsMainControl.GetBitParaName(459137, 62, 18);
            label150.Text = clsMainControl.GetBitParaName(459137, 62, 19);
            // The ACDC and DCDC flags move to key 459393, positions 16 and 17. These are the same
            // position numbers that lblStateAnalogSwitchOutputEnable and lblStateMOON use on key
            // 459137.
            lblStateACDCON.Text = clsMainControl.GetBitParaName(459393, 62, 16);
            lblStateDCDCON.Text = clsMainControl.GetBitParaName(459393, 62, 17);
            label158.Text = clsMainControl.GetBitParaName(459137, 62, 1);
            label182.Text = clsMainControl.GetBitParaName(459393, 62, 30);
            label153.Text = clsMainControl.GetBitParaName(459393, 62, 25);
            label155.Text = clsMainControl.GetBitParaName(459393, 62, 26);
            label154.Text = clsMainControl.GetBitParaName(459393, 62, 27);
            label156.Text = clsMainControl.GetBitParaName(459393, 62, 28);
            label151.Text = clsMainControl.GetBitParaName(459393, 62, 29);
            // These labels, and label88 below, take a two-argument keyed name with no position,
            // unlike the positioned captions around them.
            label161.Text = clsMainControl.GetParaName(393352, 62);
            label149.Text = clsMainControl.GetParaName(263047, 62);
            label148.Text = clsMainControl.GetParaName(262791, 62);
            lblTitleCPLDVersion.Text = clsMainControl.GetParaName(262535, 62);
            lblTitleMCUVersion.Text = clsMainControl.GetParaName(262279, 62);
            label88.Text = clsMainControl.GetParaName(395694, 62);
            
            // The five remote pin captions use positions 11 to 15 on key 459137, assigned in the
            // order 14, 13, 11, 15, 12 rather than by position.
            lblStateRemotePinGuideLaser.Text = clsMainControl.GetBitParaName(459137, 62, 14);
            lblStateRemotePinLaserEN.Text = clsMainControl.GetBitParaName(459137, 62, 13);
            lblStateRemotePinMainPowerOn.Text = clsMainControl.GetBitParaName(459137, 62, 11);
            lblStateRemotePinMOD.Text = clsMainControl.GetBitParaName(459137, 62, 15);
            lblStateRemotePinReset.Text = clsMainControl.GetBitParaName(459137, 62, 12);

            //报警
            lblAlarmOpticalInterLock.Text = clsMainControl.GetBitParaName(458881, 62, 30);
            // Alarm captions come mostly from key 458881, plus positions 0 to 2 of key 458882 and
            // one caption from key 459138. Position 30 of 458881 is used both for
            // lblAlarmOpticalInterLock above and for label160 below, so those two labels get the
            // result of identical calls.
            lblAlarmDew.Text = clsMainControl.GetBitParaName(458881, 62, 25);
            lblAlarmLaserException.Text = clsMainControl.GetBitParaName(458881, 62, 19);
            // The two RegistrationCodeExpired labels read different places.
            // lblAlarmLaserRegistrationCodeExpired uses position 1 of key 458882, while
            // lblAlarmRegistrationCodeExpired uses position 0 of key 458881.
            lblAlarmLaserRegistrationCodeExpired.Text = clsMainControl.GetBitParaName(458882, 62, 1);
            lblAlarmLeakSensor1.Text = clsMainControl.GetBitParaName(458881, 62, 13);
            lblAlarmLeakSensor2.Text = clsMainControl.GetBitParaName(458881, 62, 14);
            lblAlarmOpticalException.Text = clsMainControl.GetBitParaName(458881, 62, 29);
            lblAlarmTemperatureSensorFailure.Text = clsMainControl.GetBitParaName(458882, 62, 0);
            lblAlarmPowerSupplyException.Text = clsMainControl.GetBitParaName(458881, 62, 17);
            lblAlarmRegistrationCodeExpired.Text = clsMainControl.GetBitParaName(458881, 62, 0);
            lblAlarmRTCFailure.Text = clsMainControl.GetBitParaName(458882, 62, 2);
            lblAlarmSlaveCommError.Text = clsMainControl.GetBitParaName(458881, 62, 6);
            label147.Text = clsMainControl.GetBitParaName(458881, 62, 31);
            lblAlarmSurgeProtectFailure.Text = clsMainControl.GetBitParaName(458881, 62, 23);
            // label76 is the only alarm caption taken from key 459138. Its position, 23, is also
            // used on key 458881 by lblAlarmSurgeProtectFailure, but because the keys differ the
            // two captions are looked up separately.
            label76.Text = clsMainControl.GetBitParaName(459138, 62, 23);
            label160.Text = clsMainControl.GetBitParaName(458881, 62, 30);
            label145.Text = clsMainControl.GetBitParaName(458881, 62, 1);
            label36.Text = clsMainControl.GetBitParaName(458881, 62, 24);
            label146.Text = clsMainControl.GetBitParaName(458881, 62, 3);


            // Six labels share key 459013 at positions 8, 16, 15, 12, 17 and 18. The two keyed
            // names that follow, for label181 and label110, carry no position.
            label38.Text = clsMainControl.GetBitParaName(459013, 62, 8);
            label159.Text = clsMainControl.GetBitParaName(459013, 62, 16);
            label130.Text = clsMainControl.GetBitParaName(459013, 62, 15);
            label60.Text = clsMainControl.GetBitParaName(459013, 62, 12);
            label179.Text = clsMainControl.GetBitParaName(459013, 62, 17);
            label194.Text = clsMainControl.GetBitParaName(459013, 62, 18);
            label181.Text = clsMainControl.GetParaName(393244, 62);
            label110.Text = clsMainControl.GetParaName(262403, 62);
            
            //状态
            btnReadPowerFactor.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_Read);
            // From here most captions come from TITLE_NAME members. Read and Set buttons in many
            // groups share Main_Title_Read and Main_Title_Set, so the text of those two members
            // appears on all of those buttons together.
            btnSetPowerFactor.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_Set);
            lblPowerFactor.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_PowerAmplificationFactor);
            gbStatus.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_State);
            gbAlarm.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_Alarm);
            tabItemParam.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_Param);
            btnLoadFromFile.Text = clsMainControl.GetTitleName(TITLE_NAME.About_Title_LoadFromFile);
            btnSaveToFile.Text = clsMainControl.GetTitleName(TITLE_NAME.About_Title_SaveToFile);
            btnSetAllPara.Text = clsMainControl.GetTitleName(TITLE_NAME.About_Title_SetAllPara);
            tabItemQCW.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_QCW);
            tabItemModule.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_Module);

            // Each of the eight sub-tab captions has its own TITLE_NAME member. No two tabs share
            // one, so renaming one tab's text leaves the others unchanged.
            tabItem_Basic.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_Basic);
            tabItem_Power.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_Power);
            tabItem_Temp.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_Temp);
            tabItem_Water.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_Water);
            tabItem_Correction.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_Correction);
            tabItem_OptMonitor.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_OpticalMonitor);
            tabItem_SystemPara.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_System);
            tabItemUserPara.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_User);
            //工厂模块控制
            lblTitlePowerMeterValue.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_PowerMeterValue);
            // btnRead and btnSet use MasterModule_Title_Read and MasterModule_Title_Set. This pair
            // is separate from Main_Title_Read and Main_Title_Set, and it is also used by the
            // Wifi, laser model and MQTT buttons below. A text change in one pair does not reach
            // buttons captioned from the other.
            btnRead.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_Read);
            btnSet.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_Set);
            //Wifi参数
            gbWifiPara.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_WifiPara);
            rbtAPmode.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_APmode);
            rbtSTAmode.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_STAmode);
            lblTitleWifiName.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_WifiName);
            lblTitleWifiPass.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_WifiPass);
            btnReadWifiPara.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_Read);
            btnSetWifiPara.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_Set);
            //修改口令
            gbChangePass.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_ChangePass);
            lblTitlePass.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_Pass);
            lblTitlePassAgain.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_PassAgain);
            btnSetPassword.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_Set);
            //激光器型号
            gbLaserModel.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_LaserModel);
            // The group box and the label share the LaserModel member, so both show the same
            // words.
            lblTitleLaserModel.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_LaserModel);
            btnReadLaserModel.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_Read);
            btnSetLaserModel.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_Set);
            //保存通讯数据
            lblTitleSaveCommData.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_SaveCommData);
            //出厂模式控制
            gbExfactoryMode.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_ExfactoryMode);
            btnSetUserMode.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_SetExfactoryMode);
            //日期
            lblTitleDate.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_Date);
            gbLaserUseTimeUnchange.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_LaserUseTime);
            lblTitlePowerOnTime1.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_PowerOnTime);
            lblTitleLaserOnTime1.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_LaserOnTime);

            // The Date member also captions lblTitleDate above. SetLaserDate captions both this
            // group box and btnSetLaserTime, so each of these members appears on two controls.
            gbSetLaserTime.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_SetLaserDate);
            lblTitleLaserDate.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_Date);
            btnReadComputerTime.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_ReadLocalDate);
            btnSetLaserTime.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_SetLaserDate);
            //MQTT参数
            gbMqttPara.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_MQTTPara);
            lblTitleMQTTServer.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_MQTTServer);
            lblTitlePort.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_MQTTPort);
            lblMQTTPass.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_MQTTPass);
            btnReadMqttPara.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_Read);
            btnSetMqttPara.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_Set);
            //激光器使用时间
            gbLaserUseTime.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_SetLaserUseTime);
            // The second pair of on-time labels reuses the PowerOnTime and LaserOnTime members
            // already given to lblTitlePowerOnTime1 and lblTitleLaserOnTime1.
            lblTitlePowerOnTime2.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_PowerOnTime);
            lblTitleLaserOnTime2.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_LaserOnTime);

            btnResetLaserUseTime.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_ResetLaserUseTime);
            btnSetLaserUseTime.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_Set);
            //出厂模式 - 清除光纤连续故障告警 
            btnClearFiberBrokeAlarm.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_ClearFiberBrokeAlarm);
            //功率修正
            lblTitlePowerCorrectionPowerPA.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_PowerCorrectionPowerPA);
            lblTitlePowerCorrectionPowerMO.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_PowerCorrectionPowerMO);
            lblTitlePowerCorrectionCurrentPA.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_PowerCorrectionCurrentPA);
            lblTitlePowerCorrectionCurrentMO.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_PowerCorrectionCurrentMO);
            lblTitlePowerDisplayPowerCorrection.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_PowerDisplayPowerCorrection);
            lblTitlePowerDisplayVoltageCorrection.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_PowerDisplayVoltageCorrection);
            //通信
            label3.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_Communication);
            // Four labels share the Communication member. The input and output captions that
            // follow come in pairs of separate members for state, alarm and detect.
            label9.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_Communication);
            label28.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_Communication);
            label131.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_Communication);
            label135.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_InputState);
            label137.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_OutputState);
            label1.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_InputAlarm);
            label2.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_OutputAlarm);
            label132.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_InputDetect);
            label133.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_OutputDetect);
            label33.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_DCDCDetect);
            label6.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_DCDCHighEleStart);
            label180.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_DCDCHighEleAlarm);
            label140.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_DCDCState);
            label141.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_DCDCPin5);
            label142.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_DCDCPinShortDetect);
            label143.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_DCDCAlarm);

            btnReadPowerPara.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_Read);
            btnSetPowerPara.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_Set);
            label58.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_CurrentTemp);
            label59.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_CurrentV);
            label61.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_MicrothermAlarm);
            label62.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_HighAlarm);
            label63.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_OpenAlarm);
            label64.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_ShortAlarm);
            label65.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_LowValue);
            label66.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_HighValue);
            label67.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_DetectEnable);

            label55.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_OutputTemp);
            // There is one TITLE_NAME member per temperature sensor, but the label numbers do not
            // follow sensor order. For example, label51 is sensor 5 and label50 is sensor 6, so
            // match labels to sensors by the member, not the label number.
            label39.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_TempSensor1);
            label42.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_TempSensor2);
            label44.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_TempSensor3);
            label48.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_TempSensor4);
            label51.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_TempSensor5);
            label50.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_TempSensor6);
            label53.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_TempSensor7);
            label71.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_TempSensor8);

            btnReadTempPara.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_Read);
            btnSetTempPara.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_Set);
            label113.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_CurrentWater);
            label128.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_Voltage);
            label115.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_alarm);
            label127.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_SensorDisable);
            label119.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_Correctcoefficient);
            label120.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_Zerovoltage);
            label121.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_AlarmLower);
            label118.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_Pulse);
            label112.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_DetectEnable);
            // label116 and label117 take keyed names from keys 393383 and 393639 inside a block
            // otherwise captioned from TITLE_NAME members.
            label116.Text = clsMainControl.GetParaName(393383, 62);
            label117.Text = clsMainControl.GetParaName(393639, 62);

            btnReadWaterPara.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_Read);
            btnSetWaterPara.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_Set);
            // The MO and PA set-voltage labels use keys 393641 and 393385. The two monitor-voltage
            // labels after them take DetectVoltage1 and DetectVoltage2 members instead.
            lblTitleSetVoltageMO.Text = clsMainControl.GetParaName(393641, 62);
            lblTitleSetVoltagePA.Text = clsMainControl.GetParaName(393385, 62);
            lblTitleMOMonitorVoltage2.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_DetectVoltage1);
            lblTitlePowerV2.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_DetectVoltage2);
            label129.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_AutoConnect);
            label124.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_DCDCgivenvoltage1);
            label125.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_DCDCgivenvoltage2);

            btnReadCorrectionPara.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_Read);
            btnSetCorrectionPara.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_Set);
            // The correction, monitor and optical blocks each repeat the DetectVoltage, State and
            // Alarm members on separate labels, so all of those labels change together when one
            // member's text changes.
            label75.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_DetectVoltage);
            label73.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_State);
            label72.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_Alarm);
            label94.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_MCP);

            // label89, label54 and label103 call GetParaName on key 458757 with 54 as the second
            // argument instead of 62. All three receive the result of the same call.
            label89.Text = clsMainControl.GetParaName(458757, 54);
            label70.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_Primarypower);
            label69.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_Secondarypower);
            label57.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_DetectVoltage);
            label68.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_State);
            label56.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_Alarm);
            label54.Text = clsMainControl.GetParaName(458757, 54);

            // Scattered light captions 1 to 8 go to labels whose numbers are out of order:
            // label47, label49, label43, label52, label45, label46, label41 and label40.
            label47.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_ScatteredLight1);
            label49.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_ScatteredLight2);
            label43.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_ScatteredLight3);
            label52.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_ScatteredLight4);
            label45.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_ScatteredLight5);
            label46.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_ScatteredLight6);
            label41.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_ScatteredLight7);
            label40.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_ScatteredLight8);

            // label96 and label152 use the small keys 19 and 275 with the usual second argument
            // 62.
            label96.Text = clsMainControl.GetParaName(19, 62);
            label152.Text = clsMainControl.GetParaName(275, 62);
            label93.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_State);
            label97.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_Takeeffect);
            label92.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_LightAlarm);
            label109.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_LeakAlarm);
            label35.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_AlarmCount);
            label126.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_Originatepower);
            label95.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_LightProtect);
            label162.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_LeakProtect);
            label91.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_PrimaryLight);
            label90.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_SecondaryLight);
            label102.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_DetectVoltage);
            label101.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_State);
            label100.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_Alarm);
            label108.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_MCP);
            label122.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_Referencevoltage);
            label123.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_DurationTime);

            label103.Text = clsMainControl.GetParaName(458757, 54);
            label99.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_HighReflect1);
            label98.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_HighReflect2);
            btnReadOpticalPara.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_Read);
            btnSetOpticalPara.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_Set);

            //QCW参数
            label188.Text = clsMainControl.GetBitParaName(459009, 62, 25);
            // The QCW captions read positions 18 to 21 and 25 of key 459009. label178 reads
            // position 7 of key 458757, the same key that label89, label54 and label103 name
            // through GetParaName with 54.
            label187.Text = clsMainControl.GetBitParaName(459009, 62, 18);
            label186.Text = clsMainControl.GetBitParaName(459009, 62, 19);
            label199.Text = clsMainControl.GetBitParaName(459009, 62, 20);
            label198.Text = clsMainControl.GetBitParaName(459009, 62, 21);
            label178.Text = clsMainControl.GetBitParaName(458757, 62, 7);

            // label164, label167 and label163 use the same keys as the MO and PA power correction
            // labels. Unlike those labels, they are not reassigned later, so they keep the keyed
            // names.
            label168.Text = clsMainControl.GetParaName(262176, 62);
            label164.Text = clsMainControl.GetParaName(393239, 62);
            label167.Text = clsMainControl.GetParaName(262168, 62);
            label163.Text = clsMainControl.GetParaName(393241, 62);
            btnReadQCWPara.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_Read);
            btnSetQCWPara.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_Set);

            groupBox1.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_MQTTParm);
            label114.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_KeyVerson);
            label111.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_Key);
            gbSavePara.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_Parameterconfiguration);
            btnReadMqttCommPass.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_Read);
            btnSetMqttCommPass.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_Set);
            // label183 is the only keyed name in the MQTT and parameter configuration block. Key
            // 295588 is used nowhere else in this method.
            label183.Text = clsMainControl.GetParaName(295588, 62);
            btnReadOnlineState.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_Read);
            btnSetOnlineState.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_Set);

            label193.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_MaterialNo);
            btnLoadFromServer.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_LoadFromServer);
            btnSaveToServer.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_SaveToServer);

            // The calibration start and stop captions come from Title_StartCal and Title_StopCal,
            // members without the Main_ or MasterModule_ prefix used elsewhere here.
            btnStart.Text = clsMainControl.GetTitleName(TITLE_NAME.Title_StartCal);
            btnStop.Text = clsMainControl.GetTitleName(TITLE_NAME.Title_StopCal);


            // This check box is captioned by GetParaName on key 459269 with no position, while
            // cb0_8V near the top gets a positioned name on the same key at position 1. The two
            // controls can therefore show different text for one key.
            cbxEnableGuideLaserDiffWithLaser.Text = clsMainControl.GetParaName(459269, 62);

            //用户参数
            btnReadUserPara.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_Read);
            // All three user-parameter Read and Set pairs take Main_Title_Read and Main_Title_Set,
            // so the six buttons show just two distinct captions.
            btnSetUserPara.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_Set);
            btnRead0_8.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_Read);
            btnSet0_8.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_Set);
            btnReadUser.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_Read);
            btnSetUser.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_Set);
        }
        private void tbGuideLaserRatio_TextChanged(object sender, EventArgs e)
        {

        }
    }
}
