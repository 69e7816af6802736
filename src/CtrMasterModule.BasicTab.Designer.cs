using System.Windows.Forms;
using System.Xml.Serialization;
using System.Threading;
using System.Management;
using System.Net.NetworkInformation;
using System.Drawing;
using LCM510;
using Newtonsoft.Json;
using log4net;

namespace LCM510
{
    public partial class CtrMasterModule : UserControl
    {
        private void InitializeComponentPart2()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CtrMasterModule));
            this.pbAlarmScatteredLight2 = new System.Windows.Forms.PictureBox();
            this.panel227 = new System.Windows.Forms.Panel();
            this.pbStateScatteredLight7 = new System.Windows.Forms.PictureBox();
            this.panel196 = new System.Windows.Forms.Panel();
            this.pbAlarmScatteredLight7 = new System.Windows.Forms.PictureBox();
            this.panel226 = new System.Windows.Forms.Panel();
            this.pbStateScatteredLight5 = new System.Windows.Forms.PictureBox();
            this.panel197 = new System.Windows.Forms.Panel();
            this.pbAlarmScatteredLight5 = new System.Windows.Forms.PictureBox();
            this.panel225 = new System.Windows.Forms.Panel();
            this.pbStateScatteredLight3 = new System.Windows.Forms.PictureBox();
            this.panel199 = new System.Windows.Forms.Panel();
            this.pbAlarmScatteredLight3 = new System.Windows.Forms.PictureBox();
            this.panel224 = new System.Windows.Forms.Panel();
            this.panel200 = new System.Windows.Forms.Panel();
            this.panel281 = new System.Windows.Forms.Panel();
            this.pbStatusHighReflexMonitor1 = new System.Windows.Forms.PictureBox();
            this.panel263 = new System.Windows.Forms.Panel();
            this.pbStateEmissionMonitor1 = new System.Windows.Forms.PictureBox();
            this.panel247 = new System.Windows.Forms.Panel();
            this.pbStatusPowerMonitor1 = new System.Windows.Forms.PictureBox();
            this.panel223 = new System.Windows.Forms.Panel();
            this.pbStateScatteredLight1 = new System.Windows.Forms.PictureBox();
            this.panel280 = new System.Windows.Forms.Panel();
            this.pbAlarmHighReflexMonitor1 = new System.Windows.Forms.PictureBox();
            this.panel330 = new System.Windows.Forms.Panel();
            this.lblStateEmissionProtectEnable1 = new System.Windows.Forms.PictureBox();
            this.panel379 = new System.Windows.Forms.Panel();
            this.pbAlarmLeakLight1 = new System.Windows.Forms.PictureBox();
            this.panel262 = new System.Windows.Forms.Panel();
            this.pbAlarmEmissionMonitor1 = new System.Windows.Forms.PictureBox();
            this.panel244 = new System.Windows.Forms.Panel();
            this.pbAlarmPowerMonitor1 = new System.Windows.Forms.PictureBox();
            this.panel201 = new System.Windows.Forms.Panel();
            this.pbAlarmScatteredLight1 = new System.Windows.Forms.PictureBox();
            this.panel222 = new System.Windows.Forms.Panel();
            this.panel202 = new System.Windows.Forms.Panel();
            this.panel221 = new System.Windows.Forms.Panel();
            this.panel203 = new System.Windows.Forms.Panel();
            this.panel279 = new System.Windows.Forms.Panel();
            this.panel261 = new System.Windows.Forms.Panel();
            this.panel243 = new System.Windows.Forms.Panel();
            this.panel220 = new System.Windows.Forms.Panel();
            this.panel278 = new System.Windows.Forms.Panel();
            this.panel329 = new System.Windows.Forms.Panel();
            this.panel378 = new System.Windows.Forms.Panel();
            this.panel260 = new System.Windows.Forms.Panel();
            this.panel242 = new System.Windows.Forms.Panel();
            this.panel204 = new System.Windows.Forms.Panel();
            this.panel219 = new System.Windows.Forms.Panel();
            this.panel205 = new System.Windows.Forms.Panel();
            this.panel218 = new System.Windows.Forms.Panel();
            this.panel206 = new System.Windows.Forms.Panel();
            this.panel217 = new System.Windows.Forms.Panel();
            this.panel207 = new System.Windows.Forms.Panel();
            this.panel277 = new System.Windows.Forms.Panel();
            this.panel259 = new System.Windows.Forms.Panel();
            this.panel241 = new System.Windows.Forms.Panel();
            this.panel216 = new System.Windows.Forms.Panel();
            this.panel276 = new System.Windows.Forms.Panel();
            this.panel328 = new System.Windows.Forms.Panel();
            this.panel300 = new System.Windows.Forms.Panel();
            this.panel258 = new System.Windows.Forms.Panel();
            this.panel240 = new System.Windows.Forms.Panel();
            this.panel208 = new System.Windows.Forms.Panel();
            this.panel190 = new System.Windows.Forms.Panel();
            this.panel186 = new System.Windows.Forms.Panel();
            this.panel189 = new System.Windows.Forms.Panel();
            this.panel275 = new System.Windows.Forms.Panel();
            this.panel387 = new System.Windows.Forms.Panel();
            this.panel257 = new System.Windows.Forms.Panel();
            this.panel239 = new System.Windows.Forms.Panel();
            this.panel184 = new System.Windows.Forms.Panel();
            this.panel188 = new System.Windows.Forms.Panel();
            this.panel185 = new System.Windows.Forms.Panel();
            this.panel187 = new System.Windows.Forms.Panel();
            this.panel274 = new System.Windows.Forms.Panel();
            this.panel386 = new System.Windows.Forms.Panel();
            this.panel256 = new System.Windows.Forms.Panel();
            this.panel238 = new System.Windows.Forms.Panel();
            this.panel182 = new System.Windows.Forms.Panel();
            this.panel273 = new System.Windows.Forms.Panel();
            this.label103 = new System.Windows.Forms.Label();
            this.panel385 = new System.Windows.Forms.Panel();
            this.label162 = new System.Windows.Forms.Label();
            this.panel255 = new System.Windows.Forms.Panel();
            this.label95 = new System.Windows.Forms.Label();
            this.panel237 = new System.Windows.Forms.Panel();
            this.label89 = new System.Windows.Forms.Label();
            this.panel272 = new System.Windows.Forms.Panel();
            this.label102 = new System.Windows.Forms.Label();
            this.panel180 = new System.Windows.Forms.Panel();
            this.label54 = new System.Windows.Forms.Label();
            this.panel271 = new System.Windows.Forms.Panel();
            this.label101 = new System.Windows.Forms.Label();
            this.panel253 = new System.Windows.Forms.Panel();
            this.label93 = new System.Windows.Forms.Label();
            this.panel288 = new System.Windows.Forms.Panel();
            this.label35 = new System.Windows.Forms.Label();
            this.panel236 = new System.Windows.Forms.Panel();
            this.label75 = new System.Windows.Forms.Label();
            this.panel270 = new System.Windows.Forms.Panel();
            this.label100 = new System.Windows.Forms.Label();
            this.panel235 = new System.Windows.Forms.Panel();
            this.label73 = new System.Windows.Forms.Label();
            this.panel327 = new System.Windows.Forms.Panel();
            this.label97 = new System.Windows.Forms.Label();
            this.panel294 = new System.Windows.Forms.Panel();
            this.label109 = new System.Windows.Forms.Label();
            this.panel252 = new System.Windows.Forms.Panel();
            this.label92 = new System.Windows.Forms.Label();
            this.panel183 = new System.Windows.Forms.Panel();
            this.label57 = new System.Windows.Forms.Label();
            this.panel234 = new System.Windows.Forms.Panel();
            this.label72 = new System.Windows.Forms.Label();
            this.panel191 = new System.Windows.Forms.Panel();
            this.label68 = new System.Windows.Forms.Label();
            this.panel181 = new System.Windows.Forms.Panel();
            this.label56 = new System.Windows.Forms.Label();
            this.panel172 = new System.Windows.Forms.Panel();
            this.label40 = new System.Windows.Forms.Label();
            this.panel173 = new System.Windows.Forms.Panel();
            this.label41 = new System.Windows.Forms.Label();
            this.panel269 = new System.Windows.Forms.Panel();
            this.label99 = new System.Windows.Forms.Label();
            this.panel174 = new System.Windows.Forms.Panel();
            this.label43 = new System.Windows.Forms.Label();
            this.panel251 = new System.Windows.Forms.Panel();
            this.label91 = new System.Windows.Forms.Label();
            this.panel175 = new System.Windows.Forms.Panel();
            this.label45 = new System.Windows.Forms.Label();
            this.panel268 = new System.Windows.Forms.Panel();
            this.label98 = new System.Windows.Forms.Label();
            this.panel233 = new System.Windows.Forms.Panel();
            this.label70 = new System.Windows.Forms.Label();
            this.panel250 = new System.Windows.Forms.Panel();
            this.label90 = new System.Windows.Forms.Label();
            this.panel176 = new System.Windows.Forms.Panel();
            this.label46 = new System.Windows.Forms.Label();
            this.panel325 = new System.Windows.Forms.Panel();
            this.label96 = new System.Windows.Forms.Label();
            this.panel232 = new System.Windows.Forms.Panel();
            this.label69 = new System.Windows.Forms.Label();
            this.panel177 = new System.Windows.Forms.Panel();
            this.label47 = new System.Windows.Forms.Label();
            this.panel178 = new System.Windows.Forms.Panel();
            this.label49 = new System.Windows.Forms.Label();
            this.panel179 = new System.Windows.Forms.Panel();
            this.label52 = new System.Windows.Forms.Label();
            this.tabItem_OptMonitor = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabControlPanel3 = new DevComponents.DotNetBar.TabControlPanel();
            this.btnSet0_8 = new System.Windows.Forms.Button();
            this.btnRead0_8 = new System.Windows.Forms.Button();
            this.cb0_8V = new System.Windows.Forms.CheckBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.tbSlowTime2 = new System.Windows.Forms.NumericUpDown();
            this.tbSlowTime1 = new System.Windows.Forms.NumericUpDown();
            this.label201 = new System.Windows.Forms.Label();
            this.btnSetUser = new System.Windows.Forms.Button();
            this.label200 = new System.Windows.Forms.Label();
            this.btnReadUser = new System.Windows.Forms.Button();
            this.label196 = new System.Windows.Forms.Label();
            this.tbLowerLimit = new System.Windows.Forms.TextBox();
            this.label195 = new System.Windows.Forms.Label();
            this.tbUpperLimit = new System.Windows.Forms.TextBox();
            this.label192 = new System.Windows.Forms.Label();
            this.label203 = new System.Windows.Forms.Label();
            this.label197 = new System.Windows.Forms.Label();
            this.tbSlowTime3 = new System.Windows.Forms.TextBox();
            this.tbSlowPower2 = new System.Windows.Forms.TextBox();
            this.tbSlowPower1 = new System.Windows.Forms.TextBox();
            this.tbSlowPower3 = new System.Windows.Forms.TextBox();
            this.btnSetUserPara = new System.Windows.Forms.Button();
            this.btnReadUserPara = new System.Windows.Forms.Button();
            this.cbxEnableGuideLaserDiffWithLaser = new System.Windows.Forms.CheckBox();
            this.tabItemUserPara = new DevComponents.DotNetBar.TabItem(this.components);
            this.tmr_ShowState = new System.Windows.Forms.Timer(this.components);
            this.tmrShowMsg = new System.Windows.Forms.Timer(this.components);
            this.myBtnSaveCommData = new LCM510.myButtonCheck();
            this.myBtnRed = new LCM510.myButtonCheck();
            this.myBtnProgramModeTimeUnit100MicroSecond = new LCM510.myButtonCheck();
            this.myBtnRecordLanguage = new LCM510.myButtonCheck();
            this.myBtnQDMonitor = new LCM510.myButtonCheck();
            this.myBtnDehumiditySelf = new LCM510.myButtonCheck();
            this.myBtnFiberInterlockDetect = new LCM510.myButtonCheck();
            this.myBtnHumidityDetect = new LCM510.myButtonCheck();
            this.myBtnDCDCHighEleAlarm = new LCM510.myButtonCheck();
            this.myBtnDCDCHighEleStart = new LCM510.myButtonCheck();
            this.myBtnDCDCDetect = new LCM510.myButtonCheck();
            this.myBtnDCDC12Enable = new LCM510.myButtonCheck();
            this.myBtnDCDC8Enable = new LCM510.myButtonCheck();
            this.myBtnDCDC4Enable = new LCM510.myButtonCheck();
            this.myBtnDCDC11Enable = new LCM510.myButtonCheck();
            this.myBtnDCDC7Enable = new LCM510.myButtonCheck();
            this.myBtnDCDC3Enable = new LCM510.myButtonCheck();
            this.myBtnDCDC10Enable = new LCM510.myButtonCheck();
            this.myBtnDCDC6Enable = new LCM510.myButtonCheck();
            this.myBtnDCDC2Enable = new LCM510.myButtonCheck();
            this.myBtnDCDC9Enable = new LCM510.myButtonCheck();
            this.myBtnDCDC5Enable = new LCM510.myButtonCheck();
            this.myBtnDCDC1Enable = new LCM510.myButtonCheck();
            this.myBtnDetectACDC4Output = new LCM510.myButtonCheck();
            this.myBtnDetectACDC4Input = new LCM510.myButtonCheck();
            this.myBtnDetectACDC3Output = new LCM510.myButtonCheck();
            this.myBtnDetectACDC3Input = new LCM510.myButtonCheck();
            this.myBtnDetectACDC2Output = new LCM510.myButtonCheck();
            this.myBtnACDC4Enable = new LCM510.myButtonCheck();
            this.myBtnDetectACDC2Input = new LCM510.myButtonCheck();
            this.myBtnACDC3Enable = new LCM510.myButtonCheck();
            this.myBtnDetectACDC1Output = new LCM510.myButtonCheck();
            this.myBtnACDC2Enable = new LCM510.myButtonCheck();
            this.myBtnDetectACDC1Input = new LCM510.myButtonCheck();
            this.myBtnACDC1Enable = new LCM510.myButtonCheck();
            this.myBtnTemp8Detect = new LCM510.myButtonCheck();
            this.myBtnTemp7Detect = new LCM510.myButtonCheck();
            this.myBtnTemp3Detect = new LCM510.myButtonCheck();
            this.myBtnTemp5Detect = new LCM510.myButtonCheck();
            this.myBtnTemp1Detect = new LCM510.myButtonCheck();
            this.myBtnTemp6Detect = new LCM510.myButtonCheck();
            this.myBtnTemp2Detect = new LCM510.myButtonCheck();
            this.myBtnTemp4Detect = new LCM510.myButtonCheck();
            this.myBtnTempFiberDetect = new LCM510.myButtonCheck();
            this.myBtnFiberWaterFlowPulse = new LCM510.myButtonCheck();
            this.myBtnEnableFiberWaterFlow = new LCM510.myButtonCheck();
            this.myBtnLaserWaterFlowPulse = new LCM510.myButtonCheck();
            this.myBtnEnableLaserWaterFlow = new LCM510.myButtonCheck();
            this.myBtnAutoReadPower = new LCM510.myButtonCheck();
            this.myBtnAvgPowerHighDetect = new LCM510.myButtonCheck();
            this.myBtnFieldBus4 = new LCM510.myButtonCheck();
            this.myBtnFieldBus3 = new LCM510.myButtonCheck();
            this.myBtnFieldBus2 = new LCM510.myButtonCheck();
            this.myBtnFieldBus1 = new LCM510.myButtonCheck();
            this.myBtnSerialPortFieldBus = new LCM510.myButtonCheck();
            this.myBtnScatteredLightDetect8 = new LCM510.myButtonCheck();
            this.myBtnScatteredLightDetect4 = new LCM510.myButtonCheck();
            this.myBtnScatteredLightDetect6 = new LCM510.myButtonCheck();
            this.myBtnHighReflexDetect2 = new LCM510.myButtonCheck();
            this.myBtnLaserLeakDetect2 = new LCM510.myButtonCheck();
            this.myBtnEmissionDetect2 = new LCM510.myButtonCheck();
            this.myBtnPowerDetect2 = new LCM510.myButtonCheck();
            this.myBtnScatteredLightDetect2 = new LCM510.myButtonCheck();
            this.myBtnScatteredLightDetect7 = new LCM510.myButtonCheck();
            this.myBtnScatteredLightDetect3 = new LCM510.myButtonCheck();
            this.myBtnScatteredLightDetect5 = new LCM510.myButtonCheck();
            this.myBtnHighReflexDetect1 = new LCM510.myButtonCheck();
            this.myBtnLaserLeakDetect1 = new LCM510.myButtonCheck();
            this.myBtnEmissionDetect1 = new LCM510.myButtonCheck();
            this.myBtnPowerDetect1 = new LCM510.myButtonCheck();
            this.myBtnScatteredLightDetect1 = new LCM510.myButtonCheck();
            ((System.ComponentModel.ISupportInitialize)(this.tabControlMaster)).BeginInit();
            this.tabControlMaster.SuspendLayout();
            this.tabCtr_Basic.SuspendLayout();
            this.gbAlarm.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbOpticalInterLockAlarm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDew)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbLaserException)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbSurgeProtectFailure)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbPowerSupplyException)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbLeakSensor2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbLeakSensor1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbSlaveCommError)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbTempHigh)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbTempLow)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbHighReflection)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOpticalException)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbRTCFailure)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbCPLDAlarm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAveragePowerHigh)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbTemperatureSensorFailure)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbLaserRegistrationCodeExpired)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbRegistrationCodeExpired)).BeginInit();
            this.gbStatus.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbFactoryMode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbMOON)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbPAONA1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbPAONA0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateDCDCON)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateACDCON)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbMODR)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbEMONR)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbMCUMainPowerOn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbFrontBoardStartButton)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbFrontBoardAlarmButton)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbRemotePinMainPowerOn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbFrontBoardReadyButton)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbRemotePinGuideLaser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbFrontBoardPowerButton)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbRemotePinLaserEN)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbRemotePinReset)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbRemotePinMOD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbADG704OutputEnable)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbMCUReady)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbFPGARecMCUGuideLaserOn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbFrontBoardEmissionButton)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbFPGAReceivesEmon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbFPGAGuideLaserExternalControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOpticalInterLock)).BeginInit();
            this.tabControlPanel4.SuspendLayout();
            this.pPowerFactor.SuspendLayout();
            this.panel395.SuspendLayout();
            this.panel51.SuspendLayout();
            this.panel26.SuspendLayout();
            this.panel50.SuspendLayout();
            this.panel390.SuspendLayout();
            this.panel391.SuspendLayout();
            this.pTitleFiberInterlock.SuspendLayout();
            this.panel382.SuspendLayout();
            this.panel384.SuspendLayout();
            this.panel49.SuspendLayout();
            this.panel381.SuspendLayout();
            this.panel383.SuspendLayout();
            this.pFiberInterlock.SuspendLayout();
            this.panel36.SuspendLayout();
            this.tabCtr_Power.SuspendLayout();
            this.panel434.SuspendLayout();
            this.panel433.SuspendLayout();
            this.panel10.SuspendLayout();
            this.panel9.SuspendLayout();
            this.panel54.SuspendLayout();
            this.panel53.SuspendLayout();
            this.panel369.SuspendLayout();
            this.panel46.SuspendLayout();
            this.panel28.SuspendLayout();
            this.panel368.SuspendLayout();
            this.panel45.SuspendLayout();
            this.panel42.SuspendLayout();
            this.panel367.SuspendLayout();
            this.panel44.SuspendLayout();
            this.panel40.SuspendLayout();
            this.panel366.SuspendLayout();
            this.panel43.SuspendLayout();
            this.panel38.SuspendLayout();
            this.panel365.SuspendLayout();
            this.panel34.SuspendLayout();
            this.panel27.SuspendLayout();
            this.panel364.SuspendLayout();
            this.panel33.SuspendLayout();
            this.panel41.SuspendLayout();
            this.panel363.SuspendLayout();
            this.panel32.SuspendLayout();
            this.panel39.SuspendLayout();
            this.panel48.SuspendLayout();
            this.panel31.SuspendLayout();
            this.panel37.SuspendLayout();
            this.panel24.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmACDC4Output)).BeginInit();
            this.panel353.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateACDC4Output)).BeginInit();
            this.panel23.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmACDC2Output)).BeginInit();
            this.panel349.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateACDC2Output)).BeginInit();
            this.panel22.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmACDC3Output)).BeginInit();
            this.panel352.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateACDC3Output)).BeginInit();
            this.panel21.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmACDC4Input)).BeginInit();
            this.panel377.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmDCDC)).BeginInit();
            this.panel351.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateACDC4Input)).BeginInit();
            this.panel19.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmACDC1Output)).BeginInit();
            this.panel347.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateACDC1Output)).BeginInit();
            this.panel18.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmACDC3Input)).BeginInit();
            this.panel376.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateDCDCPinBreakDetectStatus)).BeginInit();
            this.panel350.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateACDC3Input)).BeginInit();
            this.panel17.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmACDC2Input)).BeginInit();
            this.panel375.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateDCDC5VStatus)).BeginInit();
            this.panel348.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateACDC2Input)).BeginInit();
            this.panel13.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmACDC1Input)).BeginInit();
            this.panel374.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateDCDCPinStatus)).BeginInit();
            this.panel373.SuspendLayout();
            this.panel346.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateACDC1Input)).BeginInit();
            this.panel372.SuspendLayout();
            this.panel343.SuspendLayout();
            this.panel371.SuspendLayout();
            this.panel8.SuspendLayout();
            this.panel6.SuspendLayout();
            this.panel342.SuspendLayout();
            this.panel12.SuspendLayout();
            this.panel345.SuspendLayout();
            this.panel11.SuspendLayout();
            this.panel344.SuspendLayout();
            this.panel341.SuspendLayout();
            this.panel47.SuspendLayout();
            this.panel30.SuspendLayout();
            this.panel25.SuspendLayout();
            this.panel370.SuspendLayout();
            this.panel340.SuspendLayout();
            this.panel15.SuspendLayout();
            this.panel362.SuspendLayout();
            this.panel361.SuspendLayout();
            this.panel359.SuspendLayout();
            this.panel358.SuspendLayout();
            this.panel356.SuspendLayout();
            this.panel360.SuspendLayout();
            this.panel355.SuspendLayout();
            this.panel357.SuspendLayout();
            this.panel7.SuspendLayout();
            this.panel354.SuspendLayout();
            this.panel5.SuspendLayout();
            this.panel16.SuspendLayout();
            this.tabCtr_Temp.SuspendLayout();
            this.panel171.SuspendLayout();
            this.panel159.SuspendLayout();
            this.panel111.SuspendLayout();
            this.panel158.SuspendLayout();
            this.panel87.SuspendLayout();
            this.panel157.SuspendLayout();
            this.panel110.SuspendLayout();
            this.panel156.SuspendLayout();
            this.panel61.SuspendLayout();
            this.panel170.SuspendLayout();
            this.panel155.SuspendLayout();
            this.panel109.SuspendLayout();
            this.panel154.SuspendLayout();
            this.panel86.SuspendLayout();
            this.panel169.SuspendLayout();
            this.panel153.SuspendLayout();
            this.panel108.SuspendLayout();
            this.panel152.SuspendLayout();
            this.panel85.SuspendLayout();
            this.panel151.SuspendLayout();
            this.panel107.SuspendLayout();
            this.panel150.SuspendLayout();
            this.panel58.SuspendLayout();
            this.panel168.SuspendLayout();
            this.panel149.SuspendLayout();
            this.panel106.SuspendLayout();
            this.panel148.SuspendLayout();
            this.panel84.SuspendLayout();
            this.panel147.SuspendLayout();
            this.panel105.SuspendLayout();
            this.panel146.SuspendLayout();
            this.panel60.SuspendLayout();
            this.panel167.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbTemp8OpenCircuit)).BeginInit();
            this.panel145.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbTemp7OpenCircuit)).BeginInit();
            this.panel104.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbTemp3OpenCircuit)).BeginInit();
            this.panel144.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbTemp5OpenCircuit)).BeginInit();
            this.panel83.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbTemp1OpenCircuit)).BeginInit();
            this.panel143.SuspendLayout();
            this.panel103.SuspendLayout();
            this.panel142.SuspendLayout();
            this.panel59.SuspendLayout();
            this.panel166.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbTemp8ShortCircuit)).BeginInit();
            this.panel141.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbTemp7ShortCircuit)).BeginInit();
            this.panel102.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbTemp3ShortCircuit)).BeginInit();
            this.panel140.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbTemp5ShortCircuit)).BeginInit();
            this.panel82.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbTemp1ShortCircuit)).BeginInit();
            this.panel139.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbTemp6OpenCircuit)).BeginInit();
            this.panel101.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbTemp2OpenCircuit)).BeginInit();
            this.panel165.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbTemp8High)).BeginInit();
            this.panel138.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbTemp4OpenCircuit)).BeginInit();
            this.panel137.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbTemp7High)).BeginInit();
            this.panel75.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbTempFiberOpenCircuit)).BeginInit();
            this.panel136.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbTemp5High)).BeginInit();
            this.panel100.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbTemp3High)).BeginInit();
            this.panel135.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbTemp6ShortCircuit)).BeginInit();
            this.panel81.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbTemp1High)).BeginInit();
            this.panel134.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbTemp4ShortCircuit)).BeginInit();
            this.panel99.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbTemp2ShortCircuit)).BeginInit();
            this.panel65.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbTempFiberShortCircuit)).BeginInit();
            this.panel131.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbTemp6High)).BeginInit();
            this.panel130.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbTemp4High)).BeginInit();
            this.panel97.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbTemp2High)).BeginInit();
            this.panel64.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbTempFiberHigh)).BeginInit();
            this.panel162.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbTemp8Low)).BeginInit();
            this.panel125.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbTemp7Low)).BeginInit();
            this.panel124.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbTemp5Low)).BeginInit();
            this.panel94.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbTemp3Low)).BeginInit();
            this.panel78.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbTemp1Low)).BeginInit();
            this.panel121.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbTemp6Low)).BeginInit();
            this.panel120.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbTemp4Low)).BeginInit();
            this.panel92.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbTemp2Low)).BeginInit();
            this.panel62.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbTempFiberLow)).BeginInit();
            this.panel74.SuspendLayout();
            this.panel73.SuspendLayout();
            this.panel72.SuspendLayout();
            this.panel71.SuspendLayout();
            this.panel70.SuspendLayout();
            this.panel161.SuspendLayout();
            this.panel69.SuspendLayout();
            this.panel119.SuspendLayout();
            this.panel68.SuspendLayout();
            this.panel91.SuspendLayout();
            this.panel118.SuspendLayout();
            this.panel160.SuspendLayout();
            this.panel67.SuspendLayout();
            this.panel117.SuspendLayout();
            this.panel77.SuspendLayout();
            this.panel90.SuspendLayout();
            this.panel116.SuspendLayout();
            this.panel66.SuspendLayout();
            this.panel115.SuspendLayout();
            this.panel89.SuspendLayout();
            this.panel114.SuspendLayout();
            this.panel76.SuspendLayout();
            this.panel113.SuspendLayout();
            this.panel88.SuspendLayout();
            this.panel112.SuspendLayout();
            this.panel57.SuspendLayout();
            this.panel1.SuspendLayout();
            this.tabCtr_Water.SuspendLayout();
            this.panel315.SuspendLayout();
            this.panel312.SuspendLayout();
            this.panel339.SuspendLayout();
            this.panel307.SuspendLayout();
            this.panel314.SuspendLayout();
            this.panel311.SuspendLayout();
            this.panel338.SuspendLayout();
            this.panel308.SuspendLayout();
            this.panel313.SuspendLayout();
            this.panel310.SuspendLayout();
            this.panel337.SuspendLayout();
            this.panel309.SuspendLayout();
            this.panel286.SuspendLayout();
            this.panel287.SuspendLayout();
            this.panel336.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmFiberWaterFlowSensorInvaild)).BeginInit();
            this.panel289.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmFiberWaterFlow)).BeginInit();
            this.panel335.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmLaserWaterFlowSensorInvaild)).BeginInit();
            this.panel291.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmLaserWaterFlow)).BeginInit();
            this.panel306.SuspendLayout();
            this.panel296.SuspendLayout();
            this.panel305.SuspendLayout();
            this.panel297.SuspendLayout();
            this.panel304.SuspendLayout();
            this.panel298.SuspendLayout();
            this.panel299.SuspendLayout();
            this.panel332.SuspendLayout();
            this.panel301.SuspendLayout();
            this.panel302.SuspendLayout();
            this.panel303.SuspendLayout();
            this.tabCtr__Correction.SuspendLayout();
            this.panel4.SuspendLayout();
            this.panel56.SuspendLayout();
            this.panel55.SuspendLayout();
            this.panel392.SuspendLayout();
            this.panel3.SuspendLayout();
            this.tabControlPanel1.SuspendLayout();
            this.panel388.SuspendLayout();
            this.panel389.SuspendLayout();
            this.tabControlPanel2.SuspendLayout();
            this.panel439.SuspendLayout();
            this.panel440.SuspendLayout();
            this.panel441.SuspendLayout();
            this.panel442.SuspendLayout();
            this.panel437.SuspendLayout();
            this.panel438.SuspendLayout();
            this.panel436.SuspendLayout();
            this.panel293.SuspendLayout();
            this.panel435.SuspendLayout();
            this.panel295.SuspendLayout();
            this.tabCtr_SystemPara.SuspendLayout();
            this.gbSavePara.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.gbLaserUseTime.SuspendLayout();
            this.gbLaserUseTimeUnchange.SuspendLayout();
            this.gbExfactoryMode.SuspendLayout();
            this.gbSetLaserTime.SuspendLayout();
            this.gbLaserModel.SuspendLayout();
            this.gbWifiPara.SuspendLayout();
            this.gbMqttPara.SuspendLayout();
            this.gbChangePass.SuspendLayout();
            this.tabCtr_OptMonitor.SuspendLayout();
            this.panel393.SuspendLayout();
            this.panel394.SuspendLayout();
            this.panel321.SuspendLayout();
            this.panel326.SuspendLayout();
            this.panel52.SuspendLayout();
            this.panel267.SuspendLayout();
            this.panel324.SuspendLayout();
            this.panel316.SuspendLayout();
            this.panel320.SuspendLayout();
            this.panel35.SuspendLayout();
            this.panel266.SuspendLayout();
            this.panel323.SuspendLayout();
            this.panel317.SuspendLayout();
            this.panel319.SuspendLayout();
            this.panel29.SuspendLayout();
            this.panel254.SuspendLayout();
            this.panel322.SuspendLayout();
            this.panel318.SuspendLayout();
            this.panel198.SuspendLayout();
            this.panel209.SuspendLayout();
            this.panel210.SuspendLayout();
            this.panel285.SuspendLayout();
            this.panel292.SuspendLayout();
            this.panel246.SuspendLayout();
            this.panel211.SuspendLayout();
            this.panel212.SuspendLayout();
            this.panel213.SuspendLayout();
            this.panel214.SuspendLayout();
            this.panel284.SuspendLayout();
            this.panel290.SuspendLayout();
            this.panel245.SuspendLayout();
            this.panel215.SuspendLayout();
            this.panel231.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateScatteredLight8)).BeginInit();
            this.panel192.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmScatteredLight8)).BeginInit();
            this.panel230.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateScatteredLight4)).BeginInit();
            this.panel193.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmScatteredLight4)).BeginInit();
            this.panel229.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateScatteredLight6)).BeginInit();
            this.panel194.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmScatteredLight6)).BeginInit();
            this.panel283.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbStatusHighReflexMonitor2)).BeginInit();
            this.panel265.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateEmissionMonitor2)).BeginInit();
            this.panel249.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbStatusPowerMonitor2)).BeginInit();
            this.panel228.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateScatteredLight2)).BeginInit();
            this.panel282.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmHighReflexMonitor2)).BeginInit();
            this.panel331.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lblStateEmissionProtectEnable2)).BeginInit();
            this.panel380.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmLeakLight2)).BeginInit();
            this.panel264.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmEmissionMonitor2)).BeginInit();
            this.panel248.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmPowerMonitor2)).BeginInit();
            this.panel195.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmScatteredLight2)).BeginInit();
            this.panel227.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateScatteredLight7)).BeginInit();
            this.panel196.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmScatteredLight7)).BeginInit();
            this.panel226.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateScatteredLight5)).BeginInit();
            this.panel197.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmScatteredLight5)).BeginInit();
            this.panel225.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateScatteredLight3)).BeginInit();
            this.panel199.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmScatteredLight3)).BeginInit();
            this.panel281.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbStatusHighReflexMonitor1)).BeginInit();
            this.panel263.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateEmissionMonitor1)).BeginInit();
            this.panel247.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbStatusPowerMonitor1)).BeginInit();
            this.panel223.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateScatteredLight1)).BeginInit();
            this.panel280.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmHighReflexMonitor1)).BeginInit();
            this.panel330.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lblStateEmissionProtectEnable1)).BeginInit();
            this.panel379.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmLeakLight1)).BeginInit();
            this.panel262.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmEmissionMonitor1)).BeginInit();
            this.panel244.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmPowerMonitor1)).BeginInit();
            this.panel201.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmScatteredLight1)).BeginInit();
            this.panel190.SuspendLayout();
            this.panel186.SuspendLayout();
            this.panel189.SuspendLayout();
            this.panel275.SuspendLayout();
            this.panel387.SuspendLayout();
            this.panel257.SuspendLayout();
            this.panel239.SuspendLayout();
            this.panel184.SuspendLayout();
            this.panel188.SuspendLayout();
            this.panel185.SuspendLayout();
            this.panel187.SuspendLayout();
            this.panel274.SuspendLayout();
            this.panel386.SuspendLayout();
            this.panel256.SuspendLayout();
            this.panel238.SuspendLayout();
            this.panel182.SuspendLayout();
            this.panel273.SuspendLayout();
            this.panel385.SuspendLayout();
            this.panel255.SuspendLayout();
            this.panel237.SuspendLayout();
            this.panel272.SuspendLayout();
            this.panel180.SuspendLayout();
            this.panel271.SuspendLayout();
            this.panel253.SuspendLayout();
            this.panel288.SuspendLayout();
            this.panel236.SuspendLayout();
            this.panel270.SuspendLayout();
            this.panel235.SuspendLayout();
            this.panel327.SuspendLayout();
            this.panel294.SuspendLayout();
            this.panel252.SuspendLayout();
            this.panel183.SuspendLayout();
            this.panel234.SuspendLayout();
            this.panel191.SuspendLayout();
            this.panel181.SuspendLayout();
            this.panel172.SuspendLayout();
            this.panel173.SuspendLayout();
            this.panel269.SuspendLayout();
            this.panel174.SuspendLayout();
            this.panel251.SuspendLayout();
            this.panel175.SuspendLayout();
            this.panel268.SuspendLayout();
            this.panel233.SuspendLayout();
            this.panel250.SuspendLayout();
            this.panel176.SuspendLayout();
            this.panel325.SuspendLayout();
            this.panel232.SuspendLayout();
            this.panel177.SuspendLayout();
            this.panel178.SuspendLayout();
            this.panel179.SuspendLayout();
            this.tabControlPanel3.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbSlowTime2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbSlowTime1)).BeginInit();
            this.SuspendLayout();
            // 
            // tabControlMaster
            // 
            this.tabControlMaster.CanReorderTabs = true;
            this.tabControlMaster.Controls.Add(this.tabControlPanel4);
            this.tabControlMaster.Controls.Add(this.tabCtr_Power);
            this.tabControlMaster.Controls.Add(this.tabCtr_Basic);
            this.tabControlMaster.Controls.Add(this.tabCtr_Temp);
            this.tabControlMaster.Controls.Add(this.tabCtr_Water);
            this.tabControlMaster.Controls.Add(this.tabCtr__Correction);
            this.tabControlMaster.Controls.Add(this.tabControlPanel3);
            this.tabControlMaster.Controls.Add(this.tabCtr_SystemPara);
            this.tabControlMaster.Controls.Add(this.tabControlPanel2);
            this.tabControlMaster.Controls.Add(this.tabControlPanel1);
            this.tabControlMaster.Controls.Add(this.tabCtr_OptMonitor);
            resources.ApplyResources(this.tabControlMaster, "tabControlMaster");
            this.tabControlMaster.Name = "tabControlMaster";
            this.tabControlMaster.SelectedTabFont = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold);
            this.tabControlMaster.SelectedTabIndex = 0;
            this.tabControlMaster.Style = DevComponents.DotNetBar.eTabStripStyle.Office2007Document;
            this.tabControlMaster.TabLayoutType = DevComponents.DotNetBar.eTabLayoutType.FixedWithNavigationBox;
            this.tabControlMaster.Tabs.Add(this.tabItem_Basic);
            this.tabControlMaster.Tabs.Add(this.tabItemParam);
            this.tabControlMaster.Tabs.Add(this.tabItem_Power);
            this.tabControlMaster.Tabs.Add(this.tabItem_Temp);
            this.tabControlMaster.Tabs.Add(this.tabItem_Water);
            this.tabControlMaster.Tabs.Add(this.tabItem_Correction);
            this.tabControlMaster.Tabs.Add(this.tabItem_OptMonitor);
            this.tabControlMaster.Tabs.Add(this.tabItemQCW);
            this.tabControlMaster.Tabs.Add(this.tabItemModule);
            this.tabControlMaster.Tabs.Add(this.tabItem_SystemPara);
            this.tabControlMaster.Tabs.Add(this.tabItemUserPara);
            this.tabControlMaster.SelectedTabChanged += new DevComponents.DotNetBar.TabStrip.SelectedTabChangedEventHandler(this.tabControlMaster_SelectedTabChanged);
            // 
            // tabCtr_Basic
            // 
            resources.ApplyResources(this.tabCtr_Basic, "tabCtr_Basic");
            this.tabCtr_Basic.Controls.Add(this.gbAlarm);
            this.tabCtr_Basic.Controls.Add(this.gbStatus);
            this.tabCtr_Basic.Name = "tabCtr_Basic";
            this.tabCtr_Basic.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(242)))), ((int)(((byte)(232)))));
            this.tabCtr_Basic.Style.BackColor2.Color = System.Drawing.Color.White;
            this.tabCtr_Basic.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabCtr_Basic.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            this.tabCtr_Basic.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right)
                        | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabCtr_Basic.Style.GradientAngle = 90;
            this.tabCtr_Basic.TabItem = this.tabItem_Basic;
            // 
            // gbAlarm
            // 
            this.gbAlarm.BackColor = System.Drawing.Color.Transparent;
            this.gbAlarm.Controls.Add(this.label160);
            this.gbAlarm.Controls.Add(this.lblAlarmLaserException);
            this.gbAlarm.Controls.Add(this.lblAlarmSurgeProtectFailure);
            this.gbAlarm.Controls.Add(this.lblAlarmDew);
            this.gbAlarm.Controls.Add(this.lblAlarmPowerSupplyException);
            this.gbAlarm.Controls.Add(this.lblAlarmLeakSensor2);
            this.gbAlarm.Controls.Add(this.lblAlarmLeakSensor1);
            this.gbAlarm.Controls.Add(this.lblAlarmSlaveCommError);
            this.gbAlarm.Controls.Add(this.label145);
            this.gbAlarm.Controls.Add(this.label36);
            this.gbAlarm.Controls.Add(this.label146);
            this.gbAlarm.Controls.Add(this.lblAlarmOpticalException);
            this.gbAlarm.Controls.Add(this.label76);
            this.gbAlarm.Controls.Add(this.label147);
            this.gbAlarm.Controls.Add(this.lblAlarmTemperatureSensorFailure);
            this.gbAlarm.Controls.Add(this.lblAlarmRTCFailure);
            this.gbAlarm.Controls.Add(this.lblAlarmLaserRegistrationCodeExpired);
            this.gbAlarm.Controls.Add(this.lblAlarmRegistrationCodeExpired);
            this.gbAlarm.Controls.Add(this.pbOpticalInterLockAlarm);
            this.gbAlarm.Controls.Add(this.pbDew);
            this.gbAlarm.Controls.Add(this.pbLaserException);
            this.gbAlarm.Controls.Add(this.pbSurgeProtectFailure);
            this.gbAlarm.Controls.Add(this.pbPowerSupplyException);
            this.gbAlarm.Controls.Add(this.pbLeakSensor2);
            this.gbAlarm.Controls.Add(this.pbLeakSensor1);
            this.gbAlarm.Controls.Add(this.pbSlaveCommError);
            this.gbAlarm.Controls.Add(this.pbTempHigh);
            this.gbAlarm.Controls.Add(this.pbTempLow);
            this.gbAlarm.Controls.Add(this.pbHighReflection);
            this.gbAlarm.Controls.Add(this.pbOpticalException);
            this.gbAlarm.Controls.Add(this.pbRTCFailure);
            this.gbAlarm.Controls.Add(this.pbCPLDAlarm);
            this.gbAlarm.Controls.Add(this.pbAveragePowerHigh);
            this.gbAlarm.Controls.Add(this.pbTemperatureSensorFailure);
            this.gbAlarm.Controls.Add(this.pbLaserRegistrationCodeExpired);
            this.gbAlarm.Controls.Add(this.pbRegistrationCodeExpired);
            resources.ApplyResources(this.gbAlarm, "gbAlarm");
            this.gbAlarm.Name = "gbAlarm";
            this.gbAlarm.TabStop = false;
            // 
            // label160
            // 
            this.label160.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label160, "label160");
            this.label160.Name = "label160";
            // 
            // lblAlarmLaserException
            // 
            this.lblAlarmLaserException.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblAlarmLaserException, "lblAlarmLaserException");
            this.lblAlarmLaserException.Name = "lblAlarmLaserException";
            // 
            // lblAlarmSurgeProtectFailure
            // 
            this.lblAlarmSurgeProtectFailure.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblAlarmSurgeProtectFailure, "lblAlarmSurgeProtectFailure");
            this.lblAlarmSurgeProtectFailure.Name = "lblAlarmSurgeProtectFailure";
            // 
            // lblAlarmDew
            // 
            this.lblAlarmDew.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblAlarmDew, "lblAlarmDew");
            this.lblAlarmDew.Name = "lblAlarmDew";
            // 
            // lblAlarmPowerSupplyException
            // 
            this.lblAlarmPowerSupplyException.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblAlarmPowerSupplyException, "lblAlarmPowerSupplyException");
            this.lblAlarmPowerSupplyException.Name = "lblAlarmPowerSupplyException";
            // 
            // lblAlarmLeakSensor2
            // 
            this.lblAlarmLeakSensor2.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblAlarmLeakSensor2, "lblAlarmLeakSensor2");
            this.lblAlarmLeakSensor2.Name = "lblAlarmLeakSensor2";
            // 
            // lblAlarmLeakSensor1
            // 
            this.lblAlarmLeakSensor1.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblAlarmLeakSensor1, "lblAlarmLeakSensor1");
            this.lblAlarmLeakSensor1.Name = "lblAlarmLeakSensor1";
            // 
            // lblAlarmSlaveCommError
            // 
            this.lblAlarmSlaveCommError.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblAlarmSlaveCommError, "lblAlarmSlaveCommError");
            this.lblAlarmSlaveCommError.Name = "lblAlarmSlaveCommError";
            // 
            // label145
            // 
            this.label145.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label145, "label145");
            this.label145.Name = "label145";
            // 
            // label36
            // 
            this.label36.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label36, "label36");
            this.label36.Name = "label36";
            // 
            // label146
            // 
            this.label146.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label146, "label146");
            this.label146.Name = "label146";
            // 
            // lblAlarmOpticalException
            // 
            this.lblAlarmOpticalException.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblAlarmOpticalException, "lblAlarmOpticalException");
            this.lblAlarmOpticalException.Name = "lblAlarmOpticalException";
            // 
            // label76
            // 
            this.label76.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label76, "label76");
            this.label76.Name = "label76";
            // 
            // label147
            // 
            this.label147.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label147, "label147");
            this.label147.Name = "label147";
            // 
            // lblAlarmTemperatureSensorFailure
            // 
            this.lblAlarmTemperatureSensorFailure.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblAlarmTemperatureSensorFailure, "lblAlarmTemperatureSensorFailure");
            this.lblAlarmTemperatureSensorFailure.Name = "lblAlarmTemperatureSensorFailure";
            // 
            // lblAlarmRTCFailure
            // 
            this.lblAlarmRTCFailure.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblAlarmRTCFailure, "lblAlarmRTCFailure");
            this.lblAlarmRTCFailure.Name = "lblAlarmRTCFailure";
            // 
            // lblAlarmLaserRegistrationCodeExpired
            // 
            this.lblAlarmLaserRegistrationCodeExpired.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblAlarmLaserRegistrationCodeExpired, "lblAlarmLaserRegistrationCodeExpired");
            this.lblAlarmLaserRegistrationCodeExpired.Name = "lblAlarmLaserRegistrationCodeExpired";
            // 
            // lblAlarmRegistrationCodeExpired
            // 
            this.lblAlarmRegistrationCodeExpired.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblAlarmRegistrationCodeExpired, "lblAlarmRegistrationCodeExpired");
            this.lblAlarmRegistrationCodeExpired.Name = "lblAlarmRegistrationCodeExpired";
            // 
            // pbOpticalInterLockAlarm
            // 
            this.pbOpticalInterLockAlarm.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbOpticalInterLockAlarm, "pbOpticalInterLockAlarm");
            this.pbOpticalInterLockAlarm.Name = "pbOpticalInterLockAlarm";
            this.pbOpticalInterLockAlarm.TabStop = false;
            // 
            // pbDew
            // 
            this.pbDew.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbDew, "pbDew");
            this.pbDew.Name = "pbDew";
            this.pbDew.TabStop = false;
            // 
            // pbLaserException
            // 
            this.pbLaserException.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbLaserException, "pbLaserException");
            this.pbLaserException.Name = "pbLaserException";
            this.pbLaserException.TabStop = false;
            // 
            // pbSurgeProtectFailure
            // 
            this.pbSurgeProtectFailure.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbSurgeProtectFailure, "pbSurgeProtectFailure");
            this.pbSurgeProtectFailure.Name = "pbSurgeProtectFailure";
            this.pbSurgeProtectFailure.TabStop = false;
            // 
            // pbPowerSupplyException
            // 
            this.pbPowerSupplyException.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbPowerSupplyException, "pbPowerSupplyException");
            this.pbPowerSupplyException.Name = "pbPowerSupplyException";
            this.pbPowerSupplyException.TabStop = false;
            // 
            // pbLeakSensor2
            // 
            this.pbLeakSensor2.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbLeakSensor2, "pbLeakSensor2");
            this.pbLeakSensor2.Name = "pbLeakSensor2";
            this.pbLeakSensor2.TabStop = false;
            // 
            // pbLeakSensor1
            // 
            this.pbLeakSensor1.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbLeakSensor1, "pbLeakSensor1");
            this.pbLeakSensor1.Name = "pbLeakSensor1";
            this.pbLeakSensor1.TabStop = false;
            // 
            // pbSlaveCommError
            // 
            this.pbSlaveCommError.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbSlaveCommError, "pbSlaveCommError");
            this.pbSlaveCommError.Name = "pbSlaveCommError";
            this.pbSlaveCommError.TabStop = false;
            // 
            // pbTempHigh
            // 
            this.pbTempHigh.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbTempHigh, "pbTempHigh");
            this.pbTempHigh.Name = "pbTempHigh";
            this.pbTempHigh.TabStop = false;
            // 
            // pbTempLow
            // 
            this.pbTempLow.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbTempLow, "pbTempLow");
            this.pbTempLow.Name = "pbTempLow";
            this.pbTempLow.TabStop = false;
            // 
            // pbHighReflection
            // 
            this.pbHighReflection.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbHighReflection, "pbHighReflection");
            this.pbHighReflection.Name = "pbHighReflection";
            this.pbHighReflection.TabStop = false;
            // 
            // pbOpticalException
            // 
            this.pbOpticalException.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbOpticalException, "pbOpticalException");
            this.pbOpticalException.Name = "pbOpticalException";
            this.pbOpticalException.TabStop = false;
            // 
            // pbRTCFailure
            // 
            this.pbRTCFailure.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbRTCFailure, "pbRTCFailure");
            this.pbRTCFailure.Name = "pbRTCFailure";
            this.pbRTCFailure.TabStop = false;
            // 
            // pbCPLDAlarm
            // 
            this.pbCPLDAlarm.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbCPLDAlarm, "pbCPLDAlarm");
            this.pbCPLDAlarm.Name = "pbCPLDAlarm";
            this.pbCPLDAlarm.TabStop = false;
            // 
            // pbAveragePowerHigh
            // 
            this.pbAveragePowerHigh.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbAveragePowerHigh, "pbAveragePowerHigh");
            this.pbAveragePowerHigh.Name = "pbAveragePowerHigh";
            this.pbAveragePowerHigh.TabStop = false;
            // 
            // pbTemperatureSensorFailure
            // 
            this.pbTemperatureSensorFailure.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbTemperatureSensorFailure, "pbTemperatureSensorFailure");
            this.pbTemperatureSensorFailure.Name = "pbTemperatureSensorFailure";
            this.pbTemperatureSensorFailure.TabStop = false;
            // 
            // pbLaserRegistrationCodeExpired
            // 
            this.pbLaserRegistrationCodeExpired.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbLaserRegistrationCodeExpired, "pbLaserRegistrationCodeExpired");
            this.pbLaserRegistrationCodeExpired.Name = "pbLaserRegistrationCodeExpired";
            this.pbLaserRegistrationCodeExpired.TabStop = false;
            // 
            // pbRegistrationCodeExpired
            // 
            this.pbRegistrationCodeExpired.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbRegistrationCodeExpired, "pbRegistrationCodeExpired");
            this.pbRegistrationCodeExpired.Name = "pbRegistrationCodeExpired";
            this.pbRegistrationCodeExpired.TabStop = false;
            // 
            // gbStatus
            // 
            this.gbStatus.BackColor = System.Drawing.Color.Transparent;
            this.gbStatus.Controls.Add(this.pbFactoryMode);
            this.gbStatus.Controls.Add(this.pbMOON);
            this.gbStatus.Controls.Add(this.pbPAONA1);
            this.gbStatus.Controls.Add(this.pbPAONA0);
            this.gbStatus.Controls.Add(this.pbStateDCDCON);
            this.gbStatus.Controls.Add(this.pbStateACDCON);
            this.gbStatus.Controls.Add(this.label184);
            this.gbStatus.Controls.Add(this.pbMODR);
            this.gbStatus.Controls.Add(this.label185);
            this.gbStatus.Controls.Add(this.pbEMONR);
            this.gbStatus.Controls.Add(this.pbMCUMainPowerOn);
            this.gbStatus.Controls.Add(this.label158);
            this.gbStatus.Controls.Add(this.label156);
            this.gbStatus.Controls.Add(this.lblStateRemotePinGuideLaser);
            this.gbStatus.Controls.Add(this.label155);
            this.gbStatus.Controls.Add(this.lblStateRemotePinReset);
            this.gbStatus.Controls.Add(this.label154);
            this.gbStatus.Controls.Add(this.lblStateRemotePinLaserEN);
            this.gbStatus.Controls.Add(this.label153);
            this.gbStatus.Controls.Add(this.lblStateRemotePinMainPowerOn);
            this.gbStatus.Controls.Add(this.lblStateRemotePinMOD);
            this.gbStatus.Controls.Add(this.lblStateAnalogSwitchOutputEnable);
            this.gbStatus.Controls.Add(this.label151);
            this.gbStatus.Controls.Add(this.lblStateFPGAGuideLaserExternalControl);
            this.gbStatus.Controls.Add(this.lblStateMCUReady);
            this.gbStatus.Controls.Add(this.lblStateFPGARecMCUGuideLaserOn);
            this.gbStatus.Controls.Add(this.lblStateFPGAReceivesEmon);
            this.gbStatus.Controls.Add(this.lblStateACDCON);
            this.gbStatus.Controls.Add(this.lblStateDCDCON);
            this.gbStatus.Controls.Add(this.tbPowerHealthValue);
            this.gbStatus.Controls.Add(this.tbPcbVersion);
            this.gbStatus.Controls.Add(this.tbCpldVersion);
            this.gbStatus.Controls.Add(this.tbPcbCode);
            this.gbStatus.Controls.Add(this.label161);
            this.gbStatus.Controls.Add(this.tbMcuVersion);
            this.gbStatus.Controls.Add(this.label149);
            this.gbStatus.Controls.Add(this.tbFiberInterlockV);
            this.gbStatus.Controls.Add(this.label148);
            this.gbStatus.Controls.Add(this.lblTitleCPLDVersion);
            this.gbStatus.Controls.Add(this.label88);
            this.gbStatus.Controls.Add(this.lblTitleMCUVersion);
            this.gbStatus.Controls.Add(this.label182);
            this.gbStatus.Controls.Add(this.lblAlarmOpticalInterLock);
            this.gbStatus.Controls.Add(this.pbFrontBoardStartButton);
            this.gbStatus.Controls.Add(this.pbFrontBoardAlarmButton);
            this.gbStatus.Controls.Add(this.pbRemotePinMainPowerOn);
            this.gbStatus.Controls.Add(this.pbFrontBoardReadyButton);
            this.gbStatus.Controls.Add(this.pbRemotePinGuideLaser);
            this.gbStatus.Controls.Add(this.pbFrontBoardPowerButton);
            this.gbStatus.Controls.Add(this.pbRemotePinLaserEN);
            this.gbStatus.Controls.Add(this.pbRemotePinReset);
            this.gbStatus.Controls.Add(this.pbRemotePinMOD);
            this.gbStatus.Controls.Add(this.pbADG704OutputEnable);
            this.gbStatus.Controls.Add(this.pbMCUReady);
            this.gbStatus.Controls.Add(this.pbFPGARecMCUGuideLaserOn);
            this.gbStatus.Controls.Add(this.pbFrontBoardEmissionButton);
            this.gbStatus.Controls.Add(this.pbFPGAReceivesEmon);
            this.gbStatus.Controls.Add(this.pbFPGAGuideLaserExternalControl);
            this.gbStatus.Controls.Add(this.pbOpticalInterLock);
            this.gbStatus.Controls.Add(this.label150);
            this.gbStatus.Controls.Add(this.lblStatePAON);
            this.gbStatus.Controls.Add(this.lblStateMOON);
            resources.ApplyResources(this.gbStatus, "gbStatus");
            this.gbStatus.Name = "gbStatus";
            this.gbStatus.TabStop = false;
            // 
            // pbFactoryMode
            // 
            this.pbFactoryMode.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbFactoryMode, "pbFactoryMode");
            this.pbFactoryMode.Name = "pbFactoryMode";
            this.pbFactoryMode.TabStop = false;
            // 
            // pbMOON
            // 
            this.pbMOON.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbMOON, "pbMOON");
            this.pbMOON.Name = "pbMOON";
            this.pbMOON.TabStop = false;
            // 
            // pbPAONA1
            // 
            this.pbPAONA1.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbPAONA1, "pbPAONA1");
            this.pbPAONA1.Name = "pbPAONA1";
            this.pbPAONA1.TabStop = false;
            // 
            // pbPAONA0
            // 
            this.pbPAONA0.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbPAONA0, "pbPAONA0");
            this.pbPAONA0.Name = "pbPAONA0";
            this.pbPAONA0.TabStop = false;
            // 
            // pbStateDCDCON
            // 
            this.pbStateDCDCON.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbStateDCDCON, "pbStateDCDCON");
            this.pbStateDCDCON.Name = "pbStateDCDCON";
            this.pbStateDCDCON.TabStop = false;
            // 
            // pbStateACDCON
            // 
            this.pbStateACDCON.BackColor = System.Drawing.Color.Transparent;
        }
    }
}
