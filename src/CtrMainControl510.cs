/*
 * Drives a laser control panel. A Windows Forms timer polls device status through the static
 * clsMainControl helper. Each tick it repaints indicator lights, enables, disables or hides
 * controls by status bits and user mode, and fills the readouts. Button handlers send short
 * command messages and then block in CheckShortMsgResult until a reply comes. Every command keeps
 * one order: set ShortMsgRecResult to Wait, set ShortMsgType, send the bytes from GetShortMsgByts,
 * then poll. Values go out through SendShortMsgPara and come back in RecShortMsgPara, so requests
 * must run one after another. The power, frequency, duty and pulse-width inputs update each other
 * through TextChanged handlers whose focus checks stop feedback loops.
 */
using System;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using Newtonsoft.Json;

namespace LCM510
{
    public partial class CtrMainControl510 : UserControl
    {
        #region 构造函数
        /// <summary>
        /// Builds the controls and fills their captions. The status timer is not started here but
        /// in the Load handler.
        /// </summary>
        public CtrMainControl510()
        {
            // Must run first, because LoadLanguage writes into the controls created here.
            InitializeComponent();

            LoadLanguage();
        }
        #endregion

        #region 定时读取状态
        /// <summary>
        /// Runs on every tick of tmr_ShowState on the UI thread once Load has enabled the timer.
        /// The designer sets no Interval, so the Windows Forms default of 100 ms applies. Each tick
        /// first applies rules based on status bits, then the mode rules, then refreshes readouts,
        /// lights, toggle states and usage timers. Any Enabled or Visible value set elsewhere is
        /// overwritten on the next tick.
        /// </summary>
        private void tmr_ShowState_Tick(object sender, EventArgs e)
        {
            #region 显示控制界面

            //内调制
            if (clsMainControl.GetBitState(0x70081, 0x3E, 21, false, true))  //有可控制的激光器
            {
                // Bit 18 of word 0x70081 picks between the two branches below. The same bit later
                // sets btnExternalControlEnable's checked state in this tick. The outer test is
                // bit 21 of the same word, which also lights pbREMMode.
                if (clsMainControl.GetBitState(0x70081, 0x3E, 18, false, true))  //内调制
                {
                    
                    // Bits 16 and 12 are OR-ed. If either is set, this branch hides the emission
                    // panel and both emission buttons instead of disabling them.
                    bool bREM_EnableOrAlarm = false;  //遥控激光使能或高级报警任一为真时，设为遥控发射
                    bREM_EnableOrAlarm = (clsMainControl.GetBitState(0x70081, 0x3E, 16, false, true)) || (clsMainControl.GetBitState(0x70081, 0x3E, 12, false, true));

                    // pEmission is coloured from bit 15 with the two colours passed for its
                    // states. The caption is reset on every tick because the other branch can
                    // replace it with the laser-enable caption.
                    clsMainControl.SetPanelState(pEmission, 0x70081, 0x3E, 15, Color.LimeGreen,Color.Red);
                    lblTitleEmission.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_Emission);
                    
                    //遥控发射
                    if (bREM_EnableOrAlarm)  
                    {
                        pEmission.Visible = false;
                        btnEmissionOn.Visible = false;
                        btnEmissionOff.Visible = false;
                    }
                    else
                    {
                        pEmission.Visible = true;
                        btnEmissionOn.Visible = true;
                        btnEmissionOff.Visible = true;
                    }
                }
                else   //外调制
                {
                    // Same OR of bits 16 and 12, but here it switches what the panel shows instead
                    // of hiding it. With either bit set, the panel follows bit 2 (the bit behind
                    // pbLaserEnable) and shows the laser-enable caption. Otherwise it follows bit
                    // 15 with the emission caption.
                    bool bREM_EnableOrAlarm_Ex = false;  //遥控激光使能或高级报警任一为真时，设为遥控发射
                    bREM_EnableOrAlarm_Ex = (clsMainControl.GetBitState(0x70081, 0x3E, 16, false, true)) || (clsMainControl.GetBitState(0x70081, 0x3E, 12, false, true));

                    if (bREM_EnableOrAlarm_Ex)
                    {
                        clsMainControl.SetPanelState(pEmission, 0x70081, 0x3E, 02, Color.Transparent, Color.LimeGreen);
                        lblTitleEmission.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_LaserEnable);
                    }
                    else
                    {
                        clsMainControl.SetPanelState(pEmission, 0x70081, 0x3E, 15, Color.LimeGreen, Color.Red);
                        lblTitleEmission.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_Emission);
                    }

                    // In this branch the panel and both buttons are always shown, which undoes any
                    // hiding left from a previous tick in the other branch.
                    pEmission.Visible = true;
                    btnEmissionOn.Visible = true;
                    btnEmissionOff.Visible = true;

                }

                // These six panels are enabled only while bit 21 is set. The else branch disables
                // the AD and guide-laser panels again.
                pADModule1.Enabled = true;
                pADModule2.Enabled = true;
                pExternalControlEmission1.Enabled = true;
                pExternalControlEmission2.Enabled = true;
                pExternalControlGuideLaser1.Enabled = true;
                pExternalControlGuideLaser2.Enabled = true;

                // The aiming-beam button is enabled only when the external guide-laser toggle is
                // off and the mode is not Monitor_Mode. The mode switch below sets
                // btnAimingBeam.Enabled again, and in the four other modes it sets it to true, so
                // that value is the one that stays.
                if (btnExternalControlGuideLaser.Checked == false && clsMainControl.mode != MODE.Monitor_Mode)
                {
                    btnAimingBeam.Enabled = true;
                }
                else
                {
                    btnAimingBeam.Enabled = false;
                }

                // With the AD toggle on, all manual power entry is disabled. Otherwise the two
                // radio buttons in pPowerTitle choose the live input: percent (slider panel and
                // percent box) or watts (value box). If neither radio is checked, the enable
                // states stay as they were.
                if (!btnADModule.Checked)
                {
                    pPowerTitle.Enabled = true;
                    if (lblTitlePowerPercent.Checked)
                    {
                        pPowerPercent.Enabled = true;
                        tbControlPowerPercent.Enabled = true;
                        tbControlPowerValue.Enabled = false;
                    }
                    else if (lblTitlePowerValue.Checked)
                    {
                        pPowerPercent.Enabled = false;
                        tbControlPowerPercent.Enabled = false;
                        tbControlPowerValue.Enabled = true;
                    }
                }
                else if (btnADModule.Checked)
                {
                    pPowerTitle.Enabled = false;
                    tbControlPowerPercent.Enabled = false;
                    tbControlPowerValue.Enabled = false;
                    pPowerPercent.Enabled = false;
                }
            }
            else   //没有可控制的激光器
            {

                // Without bit 21 the emission controls are always shown, and the panel always
                // follows bit 15 with the emission caption.
                pEmission.Visible = true;
                btnEmissionOn.Visible = true;
                btnEmissionOff.Visible = true;

                pADModule1.Enabled = false;
                pADModule2.Enabled = false;

                // In this branch the external-emission panels stay usable only for laser type
                // CS520.
                if (clsMainControl.laserType == LASER_TYPE.CS520)
                {
                    pExternalControlEmission1.Enabled = true;
                    pExternalControlEmission2.Enabled = true;
                }
                else
                {
                    pExternalControlEmission1.Enabled = false;
                    pExternalControlEmission2.Enabled = false;
                }
                
                // The guide-laser panels are disabled here. The aiming-beam button then depends
                // only on the mode.
                pExternalControlGuideLaser1.Enabled = false;
                pExternalControlGuideLaser2.Enabled = false;

                clsMainControl.SetPanelState(pEmission, 0x70081, 0x3E, 15, Color.LimeGreen, Color.Red);
                lblTitleEmission.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_Emission);

                if (clsMainControl.mode != MODE.Monitor_Mode)
                {
                    btnAimingBeam.Enabled = true;
                }
                else
                {
                    btnAimingBeam.Enabled = false;
                }

                // Here power entry ignores the AD toggle and follows only the radio choice.
                pPowerTitle.Enabled = true;
                if (lblTitlePowerPercent.Checked)
                {
                    pPowerPercent.Enabled = true;
                    tbControlPowerPercent.Enabled = true;
                    tbControlPowerValue.Enabled = false;
                }
                else if (lblTitlePowerValue.Checked)
                {
                    pPowerPercent.Enabled = false;
                    tbControlPowerPercent.Enabled = false;
                    tbControlPowerValue.Enabled = true;
                }
            }
            // The mode rules run after the bit rules, so they decide last for the controls they
            // touch. Monitor_Mode turns off every write action. Control, Diagnostics, Debug and
            // Demo modes apply one and the same set. A mode value outside these cases leaves these
            // controls unchanged.
            switch (clsMainControl.mode)
            {
                case MODE.Monitor_Mode:
                    btnSetPowerPara.Visible = false;
                    cbxSaveEmissionPara.Visible = false;
                    btnMainPower.Enabled = false;
                    btnClearAlarm.Enabled = false;
                    btnAimingBeam.Enabled = false;
                    btnExternalControlGuideLaser.Enabled = false;
                    btnSetSlowTime.Enabled = false;
                    btnCloseProgramMode.Enabled = false;
                    btnADModule.Enabled = false;
                    btnExternalControlEnable.Enabled = false;
                    btnExternalControlEmission.Enabled = false;
                    btnSetProgramID.Enabled = false;
                    pLinearCorrect2.Enabled = false;
                    btnQCWModule.Enabled = false;

                    #region QCW模式控制
                    // The QCW panels are enabled when the model string contains QCW in any letter
                    // case, because ToUpper is applied before Contains. All five cases repeat this
                    // same check.
                    if (clsMainControl.sLaserModel.ToUpper().Contains("QCW"))
                    {
                        pQCWMode1.Enabled = true;
                        pQCWMode2.Enabled = true;
                    }
                    else
                    {
                        pQCWMode1.Enabled = false;
                        pQCWMode2.Enabled = false;
                    }
                    #endregion
                    break;
                // The Diagnostics, Debug and Demo cases below repeat this case line for line. A
                // change to one case needs the same change in the others.
                case MODE.Control_Mode:
                    btnSetPowerPara.Visible = true;
                    cbxSaveEmissionPara.Visible = true;
                    btnMainPower.Enabled = true;
                    btnClearAlarm.Enabled = true;
                    btnAimingBeam.Enabled = true;
                    btnExternalControlGuideLaser.Enabled = true;
                    btnSetSlowTime.Enabled = true;
                    // The close-program-mode button follows bit 22, the same bit that lights
                    // pbProgramMode, instead of being enabled outright.
                    clsMainControl.SetBtnEnable(btnCloseProgramMode, 0x70081, 0x3E, 22);
                    btnADModule.Enabled = true;
                    btnExternalControlEnable.Enabled = true;
                    btnExternalControlEmission.Enabled = true;
                    btnSetProgramID.Enabled = true;
                    pLinearCorrect2.Enabled = true;
                    btnQCWModule.Enabled = true;

                    #region QCW模式控制
                    if (clsMainControl.sLaserModel.ToUpper().Contains("QCW"))
                    {
                        pQCWMode1.Enabled = true;
                        pQCWMode2.Enabled = true;
                    }
                    else
                    {
                        pQCWMode1.Enabled = false;
                        pQCWMode2.Enabled = false;
                    }
                    #endregion
                    break;
                case MODE.Diagnostics_Mode:
                    btnSetPowerPara.Visible = true;
                    cbxSaveEmissionPara.Visible = true;
                    btnMainPower.Enabled = true;
                    btnClearAlarm.Enabled = true;
                    btnAimingBeam.Enabled = true;
                    btnExternalControlGuideLaser.Enabled = true;
                    btnSetSlowTime.Enabled = true;
                    clsMainControl.SetBtnEnable(btnCloseProgramMode, 0x70081, 0x3E, 22);
                    btnADModule.Enabled = true;
                    btnExternalControlEnable.Enabled = true;
                    btnExternalControlEmission.Enabled = true;
                    btnSetProgramID.Enabled = true;
                    pLinearCorrect2.Enabled = true;
                    btnQCWModule.Enabled = true;

                    #region QCW模式控制
                    if (clsMainControl.sLaserModel.ToUpper().Contains("QCW"))
                    {
                        pQCWMode1.Enabled = true;
                        pQCWMode2.Enabled = true;
                    }
                    else
                    {
                        pQCWMode1.Enabled = false;
                        pQCWMode2.Enabled = false;
                    }
                    #endregion
                    break;
                case MODE.Debug_Mode:
                    btnSetPowerPara.Visible = true;
                    cbxSaveEmissionPara.Visible = true;
                    btnMainPower.Enabled = true;
                    btnClearAlarm.Enabled = true;
                    btnAimingBeam.Enabled = true;
                    btnExternalControlGuideLaser.Enabled = true;
                    btnSetSlowTime.Enabled = true;
                    clsMainControl.SetBtnEnable(btnCloseProgramMode, 0x70081, 0x3E, 22);
                    btnADModule.Enabled = true;
                    btnExternalControlEnable.Enabled = true;
                    btnExternalControlEmission.Enabled = true;
                    btnSetProgramID.Enabled = true;
                    pLinearCorrect2.Enabled = true;
                    btnQCWModule.Enabled = true;

                    #region QCW模式控制
                    if (clsMainControl.sLaserModel.ToUpper().Contains("QCW"))
                    {
                        pQCWMode1.Enabled = true;
                        pQCWMode2.Enabled = true;
                    }
                    else
                    {
                        pQCWMode1.Enabled = false;
                        pQCWMode2.Enabled = false;
                    }
                    #endregion
                    break;
                case MODE.Demo_Mode:
                    btnSetPowerPara.Visible = true;
                    cbxSaveEmissionPara.Visible = true;
                    btnMainPower.Enabled = true;
                    btnClearAlarm.Enabled = true;
                    btnAimingBeam.Enabled = true;
                    btnExternalControlGuideLaser.Enabled = true;
                    btnSetSlowTime.Enabled = true;
                    clsMainControl.SetBtnEnable(btnCloseProgramMode, 0x70081, 0x3E, 22);
                    btnADModule.Enabled = true;
                    btnExternalControlEnable.Enabled = true;
                    btnExternalControlEmission.Enabled = true;
                    btnSetProgramID.Enabled = true;
                    pLinearCorrect2.Enabled = true;
                    btnQCWModule.Enabled = true;

                    #region QCW模式控制
                    if (clsMainControl.sLaserModel.ToUpper().Contains("QCW"))
                    {
                        pQCWMode1.Enabled = true;
                        pQCWMode2.Enabled = true;
                    }
                    else
                    {
                        pQCWMode1.Enabled = false;
                        pQCWMode2.Enabled = false;
                    }
                    #endregion
                    break;
            }

            // GetParaValue returns text. The temperature is parsed with the current culture and
            // accepted only strictly between -20 and 60.
            string sTemp;
            float fValue;
            sTemp = clsMainControl.GetParaValue(0x3E, 0x600A0);
            fValue = 0;
            // For example, "25.3" shows temperature, humidity and dew point. "85", "-20" or an
            // unparsable string puts "0.000" in all three boxes, so humidity and dew point are
            // hidden whenever the temperature is out of range.
            if (float.TryParse(sTemp, out fValue) && fValue < 60 && fValue > -20)    // 与隔水板盒温湿度计相关
            {
                tbInsideTemp.Text = clsMainControl.GetParaValue(0x3E, 0x600A0);
                tbInsideHumidity.Text = clsMainControl.GetParaValue(0x3E, 0x600A1);
                tbCurrentDewPoint.Text = clsMainControl.GetParaValue(0x3E, 0x600A2);
            }
            else
            {
                tbInsideTemp.Text = "0.000";
                tbInsideHumidity.Text = "0.000";
                tbCurrentDewPoint.Text = "0.000";
            }

            // These readouts are copied as text with no range check.
            tbCenterAnalogVoltage.Text = clsMainControl.GetParaValue(0x3E, 0x60085);
            tbInternalControlFrequency.Text = clsMainControl.GetParaValue(0x3E, 0x600AA);
            tbInternalControlDuty.Text = clsMainControl.GetParaValue(0x3E, 0x600AB);
            tbInternalControlPulseWidth.Text = clsMainControl.GetParaValue(0x3E, 0x600AC);
            tbFiberWaterFlow.Text = clsMainControl.GetParaValue(0x3E, 0x601A7);
            tbLaserWaterFlow.Text = clsMainControl.GetParaValue(0x3E, 0x600A7);
            tbFiberTemp.Text = clsMainControl.GetParaValue(0x3E, 0x608AD);
            // Each of these three boxes is enabled from its own bit of word 0x70105: bits 11, 10
            // and 9.
            tbFiberTemp.Enabled = clsMainControl.GetBitState(0x70105, 0x3E, 11, false, true);
            tbFiberWaterFlow.Enabled = clsMainControl.GetBitState(0x70105, 0x3E, 10, false, true);
            tbLaserWaterFlow.Enabled = clsMainControl.GetBitState(0x70105, 0x3E, 9, false, true);

            // iMaxPower is refreshed on every tick and shared with the percent/watt conversions in
            // the power handlers and in btnReadPara. For example, a value of 2000 shows "2000W".
            clsMainControl.iMaxPower = clsMainControl.GetNumParaValue(0x3E, 0x40004);
            lblMaxPowerValue.Text = clsMainControl.iMaxPower.ToString() + "W";

            // SetPicBoxState takes (box, 0x3E, word, bit, colour, colour), while GetBitState and
            // GetBitParaName take (word, 0x3E, bit). LoadLanguage captions each light with the
            // same word and bit, so a change here must be repeated there. pbInterlockLogic and
            // pbFiberInterlock pass colour pairs that differ from the rest.
            clsMainControl.SetPicBoxState(pbSlowControl, 0x3E, 0x70081, 20, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbProgramMode, 0x3E, 0x70081, 22, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbEmergencyStop, 0x3E, 0x70181, 0, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbInterlock1, 0x3E, 0x70181, 8, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbInterlock2, 0x3E, 0x70181, 9, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbInterlockLogic, 0x3E, 0x70181, 10, Color.Red, Color.Green);
            clsMainControl.SetPicBoxState(pbLaserEnable, 0x3E, 0x70081, 2, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbFiberInterlock, 0x3E, 0x70081, 30, Color.Green,Color.Gray);
            clsMainControl.SetPicBoxState(pbProgramExecut, 0x3E, 0x70181, 2, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbProgramComplete, 0x3E, 0x70181, 3, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbProgramException, 0x3E, 0x70181, 4, Color.Gray, Color.Red);

            // The toggle buttons are re-synced from device bits on every tick. Their Checked state
            // therefore follows the device, and the click handlers use it to choose between the on
            // and off command.
            clsMainControl.SetMyBtnState(btnMainPower, 0x3E, 0x70081, 11);
            clsMainControl.SetMyBtnState(btnAimingBeam, 0x3E, 0x70081, 8);
            clsMainControl.SetMyBtnState(btnExternalControlGuideLaser, 0x3E, 0x70081, 27);
            clsMainControl.SetMyBtnState(btnADModule, 0x3E, 0x70081, 4);
            clsMainControl.SetMyBtnState(btnLinear, 0x3E, 0x70081, 5);
            clsMainControl.SetMyBtnState(btnQCWModule, 0x3E, 0x70081, 10);
            clsMainControl.SetMyBtnState(btnExternalControlEnable, 0x3E, 0x70081, 18);
            // The caption is set on every tick as well as in LoadLanguage.
            lblTitleExternalEmission.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_ExternalEmission);

            // btnExternalControlEmission is not synced through SetMyBtnState. Its Checked is set
            // directly from the same OR of bits 16 and 12 used at the top of the tick.
            bool bREM_EnableOrAlarm_EmissionState;  //遥控激光使能或高级报警任一为真时，设为遥控发射
            bREM_EnableOrAlarm_EmissionState = (clsMainControl.GetBitState(0x70081, 0x3E, 16, false, true)) || (clsMainControl.GetBitState(0x70081, 0x3E, 12, false, true));

            btnExternalControlEmission.Checked = bREM_EnableOrAlarm_EmissionState;
            clsMainControl.SetPicBoxState(pbREMMode, 0x3E, 0x70081, 21, Color.Gray, Color.Green);

            bool bEmissionEnable_REM;   //遥控激光使能
            // Bit 9 gates the emission buttons. When it is clear, both are disabled. When it is
            // set, both are enabled, except in Demo_Mode, where they stay disabled.
            bEmissionEnable_REM = clsMainControl.GetBitState(0x70081, 0x3E, 9, false, true);
            if (bEmissionEnable_REM)
            {
                if (clsMainControl.mode == MODE.Demo_Mode)
                {
                    btnEmissionOn.Enabled = false;
                    btnEmissionOff.Enabled = false;
                }
                else
                {
                    btnEmissionOn.Enabled = true;
                    btnEmissionOff.Enabled = true;
                }
            }
            else
            {
                btnEmissionOn.Enabled = false;
                btnEmissionOff.Enabled = false;
            }

            // Each counter is taken as a number of seconds and shown as hours:minutes:seconds,
            // each part padded to at least two digits.
            int iPowerOnTime, iLaserOnTime, iPowerOnTimeToday, iLaserOnTimeToday;

            iPowerOnTime = clsMainControl.GetNumParaValue(0x3E, 0x400A3);
            iLaserOnTime = clsMainControl.GetNumParaValue(0x3E, 0x400A4);
            iPowerOnTimeToday = clsMainControl.GetNumParaValue(0x3E, 0x401A3);
            iLaserOnTimeToday = clsMainControl.GetNumParaValue(0x3E, 0x401A4);
            // For example, 3725 gives "01:02:05". 360000 gives "100:00:00", because PadLeft only
            // pads and never trims.
            tbPowerOnTime.Text = (iPowerOnTime / 3600).ToString().PadLeft(2, '0')+":"+(iPowerOnTime / 60 % 60).ToString().PadLeft(2, '0') + ":" + (iPowerOnTime % 60).ToString().PadLeft(2, '0');
            tbLaserOnTime.Text = (iLaserOnTime / 3600).ToString().PadLeft(2, '0') + ":" + (iLaserOnTime / 60 % 60).ToString().PadLeft(2, '0') + ":" + (iLaserOnTime % 60).ToString().PadLeft(2, '0');
            tbPowerOnTimeToday.Text = (iPowerOnTimeToday / 3600).ToString().PadLeft(2, '0') + ":" + (iPowerOnTimeToday / 60 % 60).ToString().PadLeft(2, '0') + ":" + (iPowerOnTimeToday % 60).ToString().PadLeft(2, '0');
            tbLaserOnTimeToday.Text = (iLaserOnTimeToday / 3600).ToString().PadLeft(2, '0') + ":" + (iLaserOnTimeToday / 60 % 60).ToString().PadLeft(2, '0') + ":" + (iLaserOnTimeToday % 60).ToString().PadLeft(2, '0');
            #endregion

        }
        #endregion

        #region 行播放窗体支持

        #region load事件
        /// <summary>
        /// load事件
        /// </summary>
        private void CtrMainControl510_Load(object sender, EventArgs e)
        {
            // When bShowModMode is false, the frequency, duty and pulse-width titles and boxes are
            // hidden. The parameter handlers still read from and write to the hidden boxes.
            if (!clsMainControl.bShowModMode)
            {
                pDutyTitle.Visible = false;
                tbControlDutyCycle.Visible = false;
                pPulseWidthTitle.Visible = false;
                tbControlPulseWidth.Visible = false;
                pFreqTitle.Visible = false;
                tbControlFrequency.Visible = false;
            }

            // The polling timer starts only here, so status refresh begins once the control is
            // loaded. LoadLanguage runs here a second time after the constructor's call.
            tmr_ShowState.Enabled = true;
            LoadLanguage();
        }
        #endregion

        #region 读取功率参数
        /// <summary>
        /// 读取功率参数
        /// </summary>
        private void btnReadPara_Click(object sender, EventArgs e)
        {
            // Reads current, repetition rate and pulse width as three request/reply exchanges in a
            // row. Each must succeed before the next is sent, so a failure leaves earlier fields
            // updated and later ones unchanged. Wait is set before sending so that a fast reply is
            // not overwritten afterwards.
            clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
            clsMainControl.ShortMsgType = SHORT_MSG_TYPE.RCS;
            clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.RCS));
            if (CheckShortMsgResult(0))
            {
                // fCurrent is used as a percentage. For example, 37.5 sets the text to 37.5 and
                // the slider (0 to 1000, in tenths) to 375. It also sets the bar to 37.5% of
                // pPowerPercentMax's width and the watt box to 750 when iMaxPower is 2000.
                tbControlPowerPercent.Text = clsMainControl.RecShortMsgPara.fCurrent.ToString();
                // Setting the slider raises sliderPower_ValueChanged. If the percent radio is
                // checked, that handler rewrites the percent and watt boxes.
                sliderPower.Value = (int)(clsMainControl.RecShortMsgPara.fCurrent * 10);
                pPowerPercentValue.Width = (int)(clsMainControl.RecShortMsgPara.fCurrent * pPowerPercentMax.Width / 100);
                tbControlPowerValue.Text = ((int)(clsMainControl.RecShortMsgPara.fCurrent * clsMainControl.iMaxPower / 100)).ToString();
            }
            else
                return;


            clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
            clsMainControl.ShortMsgType = SHORT_MSG_TYPE.RPRR;
            clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.RPRR));
            if (CheckShortMsgResult(0))
            {
                // Setting the frequency raises tbControlFrequency_TextChanged, which recomputes
                // the pulse width from the current duty. The pulse width written next then
                // recomputes the duty.
                tbControlFrequency.Text = clsMainControl.RecShortMsgPara.iRate.ToString();
            }
            else
                return;

            clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
            clsMainControl.ShortMsgType = SHORT_MSG_TYPE.RPW;
            clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.RPW));
            if (CheckShortMsgResult(0))
            {
                tbControlPulseWidth.Text =clsMainControl.RecShortMsgPara.fPulseWidth.ToString();
            }
            else
                return;

        }
        #endregion

        #region 设置功率参数
        /// <summary>
        /// 设置功率参数
        /// </summary>
        private void btnSetPara_Click(object sender, EventArgs e)
        {
            // Every value is parsed into SendShortMsgPara before anything is sent. Any parse
            // failure shows the invalid-parameter message and sends nothing. With the AD toggle
            // on, the current comes from device parameter 0x86 instead of the percent box.
            try
            {
                if (btnADModule.Checked)
                    clsMainControl.SendShortMsgPara.fCurrent = (float)Convert.ToDouble(clsMainControl.GetParaValue(0x3E, 0x86).Replace(',', '.'), CultureInfo.InvariantCulture);
                else
                    clsMainControl.SendShortMsgPara.fCurrent = (float)Convert.ToDouble(tbControlPowerPercent.Text.Replace(',', '.'), CultureInfo.InvariantCulture);
                // The frequency must be a whole number. Convert.ToInt32 uses the current culture
                // and throws on input such as "200.5", which lands in the catch.
                clsMainControl.SendShortMsgPara.iRate = Convert.ToInt32(tbControlFrequency.Text.Replace(',', '.'));
                clsMainControl.SendShortMsgPara.fPulseWidth = (float)Convert.ToDouble(tbControlPulseWidth.Text.Replace(',', '.'), CultureInfo.InvariantCulture);
                clsMainControl.SendShortMsgPara.bSaveEmissionPara = this.cbxSaveEmissionPara.Checked;
            }
            catch
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_ParaInvalid));
                return;
            }

            clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
            clsMainControl.ShortMsgType = SHORT_MSG_TYPE.SQCW;
            clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.SQCW));
            // msgType 1 shows a success box. The write time is recorded only when the save
            // checkbox is ticked.
            CheckShortMsgResult(1, this.cbxSaveEmissionPara.Checked);

        }
        #endregion

        #region 脉宽输入修改
        /// <summary>
        /// 脉宽与占空比联动
        /// </summary>
        private void tbControlPulseWidth_TextChanged(object sender, EventArgs e)
        {
            // Recomputes duty as 100 × width × frequency / 1000. For example, width 0.5 at
            // frequency 200 gives 10.00. Commas are turned into dots so pasted comma decimals
            // still parse.
            double d_freq = 0, d_dutycircle = 0, d_plusewidth = 0;
            bool retResult_freq, retResult_dutyCycle, retResult_pluseWidth;

            retResult_freq = double.TryParse(tbControlFrequency.Text.Trim().Replace(',', '.'), NumberStyles.Float | NumberStyles.AllowThousands, CultureInfo.InvariantCulture, out d_freq);
            retResult_dutyCycle = double.TryParse(tbControlDutyCycle.Text.Trim().Replace(',', '.'), NumberStyles.Float | NumberStyles.AllowThousands, CultureInfo.InvariantCulture, out d_dutycircle);
            retResult_pluseWidth = double.TryParse(tbControlPulseWidth.Text.Trim().Replace(',', '.'), NumberStyles.Float | NumberStyles.AllowThousands, CultureInfo.InvariantCulture, out d_plusewidth);
            if (retResult_freq && retResult_pluseWidth)
            {
                // Writes only when neither the duty box nor the frequency box has focus. This
                // keeps the handler from overwriting a duty being typed, and from writing back
                // while the frequency handler updates the width.
                if (!tbControlDutyCycle.Focused && !tbControlFrequency.Focused)
                {
                    tbControlDutyCycle.Text = (100 * d_plusewidth * d_freq / 1000).ToString("f2");
                }
            }

        }
        #endregion

        #region 占空比输入修改
        /// <summary>
        /// 占空比输入修改
        /// </summary>
        private void tbControlDutyCycle_TextChanged(object sender, EventArgs e)
        {
            // Inverse of the pulse-width handler: width = 1000 × duty / (100 × frequency). For
            // example, duty 10 at 200 gives 0.500. A zero frequency is skipped so there is no
            // division by zero.
            double d_freq = 0, d_dutycircle = 0, d_plusewidth = 0;
            bool retResult_freq, retResult_dutyCycle, retResult_pluseWidth;

            retResult_freq = double.TryParse(tbControlFrequency.Text.Trim().Replace(',', '.'), NumberStyles.Float | NumberStyles.AllowThousands, CultureInfo.InvariantCulture, out d_freq);
            retResult_dutyCycle = double.TryParse(tbControlDutyCycle.Text.Trim().Replace(',', '.'), NumberStyles.Float | NumberStyles.AllowThousands, CultureInfo.InvariantCulture, out d_dutycircle);
            retResult_pluseWidth = double.TryParse(tbControlPulseWidth.Text.Trim().Replace(',', '.'), NumberStyles.Float | NumberStyles.AllowThousands, CultureInfo.InvariantCulture, out d_plusewidth);
            if (retResult_freq && retResult_dutyCycle && (d_freq != 0))
            {
                // Skipped while the user types in the pulse-width box. Otherwise the width handler
                // would receive its own input rewritten.
                if (!tbControlPulseWidth.Focused)
                    tbControlPulseWidth.Text = (1000 * d_dutycircle / (100 * d_freq)).ToString("f3");

            }
        }
        #endregion

        #region 频率输入修改
        /// <summary>
        /// 频率输入修改
        /// </summary>
        private void tbControlFrequency_TextChanged(object sender, EventArgs e)
        {
            // Unlike the duty handler, this writes the pulse width with no focus check. Duty is
            // kept fixed and the width moves: duty 10 with the frequency changed from 200 to 400
            // gives 0.250.
            double d_freq = 0, d_dutycircle = 0, d_plusewidth = 0;
            bool retResult_freq, retResult_dutyCycle, retResult_pluseWidth;

            retResult_freq = double.TryParse(tbControlFrequency.Text.Trim().Replace(',', '.'), NumberStyles.Float | NumberStyles.AllowThousands, CultureInfo.InvariantCulture, out d_freq);
            retResult_dutyCycle = double.TryParse(tbControlDutyCycle.Text.Trim().Replace(',', '.'), NumberStyles.Float | NumberStyles.AllowThousands, CultureInfo.InvariantCulture, out d_dutycircle);
            retResult_pluseWidth = double.TryParse(tbControlPulseWidth.Text.Trim().Replace(',', '.'), NumberStyles.Float | NumberStyles.AllowThousands, CultureInfo.InvariantCulture, out d_plusewidth);

            if (retResult_freq && retResult_dutyCycle && (d_freq != 0))
            {

                // The width change raises tbControlPulseWidth_TextChanged. That handler sees the
                // frequency box focused when the user is typing and does not write duty back. When
                // the frequency is set in code with nothing focused, it recomputes duty from the
                // new width.
                tbControlPulseWidth.Text = (1000 * d_dutycircle / (100 * d_freq)).ToString("f3");
            }
        }
        #endregion

        #region 激光器供电
        /// <summary>
        /// 激光器供电
        /// </summary>
        private void btnMainPower_Click(object sender, EventArgs e)
        {
            // Sends MPWRON when the toggle shows off and MPWROFF when it shows on. Checked is
            // taken from the device by the timer, so the command follows the last polled state. No
            // write time is recorded.
            if (!btnMainPower.Checked)
            {
                clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
                clsMainControl.ShortMsgType = SHORT_MSG_TYPE.MPWRON;
                clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.MPWRON));
                CheckShortMsgResult(0);
            }
            else if (btnMainPower.Checked)
            {
                clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
                clsMainControl.ShortMsgType = SHORT_MSG_TYPE.MPWROFF;
                clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.MPWROFF));
                CheckShortMsgResult(0);
            }
        }
        #endregion

        #region 瞄准光供电
        /// <summary>
        /// 瞄准光供电
        /// </summary>
        private void btnAimingBeam_Click(object sender, EventArgs e)
        {

            // Aiming beam: ABN when the toggle shows off, ABF when it shows on, with no success
            // box and no write time.
            if (!btnAimingBeam.Checked)
            {
                clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
                clsMainControl.ShortMsgType = SHORT_MSG_TYPE.ABN;
                clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.ABN));
                CheckShortMsgResult(0);
            }
            else if (btnAimingBeam.Checked)
            {
                clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
                clsMainControl.ShortMsgType = SHORT_MSG_TYPE.ABF;
                clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.ABF));
                CheckShortMsgResult(0);
            }
        }
        #endregion

        #region 指舰光供电
        /// <summary>
        /// 指舰光供电
        /// </summary>
        private void btnExternalControlGuideLaser_Click(object sender, EventArgs e)
        {

            // Unlike main power and aiming beam, this and the later toggles pass isShowTime true.
            // A successful reply then records the write time in clsMainControl.
            if (!btnExternalControlGuideLaser.Checked)
            {
                clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
                clsMainControl.ShortMsgType = SHORT_MSG_TYPE.EEABC;
                clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.EEABC));
                CheckShortMsgResult(0,true);

            }
            else if (btnExternalControlGuideLaser.Checked)
            {
                clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
                clsMainControl.ShortMsgType = SHORT_MSG_TYPE.DEABC;
                clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.DEABC));
                CheckShortMsgResult(0,true);

            }
        }
        #endregion

        #region AD调制
        /// <summary>
        /// AD调制
        /// </summary>
        private void btnADModule_Click(object sender, EventArgs e)
        {
            // EEC when off, DEC when on. Once the device reports AD on, the tick disables manual
            // power entry, and btnSetPara takes the current from parameter 0x86.
            if (!btnADModule.Checked)
            {
                clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
                clsMainControl.ShortMsgType = SHORT_MSG_TYPE.EEC;
                clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.EEC));
                CheckShortMsgResult(0,true);
            }
            else if (btnADModule.Checked)
            {
                clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
                clsMainControl.ShortMsgType = SHORT_MSG_TYPE.DEC;
                clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.DEC));
                CheckShortMsgResult(0,true);
            }
        }
        #endregion

        #region 遥控激光使能
        /// <summary>
        /// 遥控激光使能
        /// </summary>
        private void btnExternalControlEnable_Click(object sender, EventArgs e)
        {
            // ELE when the toggle shows off, DLE when it shows on. The toggle's state comes from
            // bit 18, the same bit that selects the emission-panel branch in the tick.
            if (!btnExternalControlEnable.Checked)
            {
                clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
                clsMainControl.ShortMsgType = SHORT_MSG_TYPE.ELE;
                clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.ELE));
                CheckShortMsgResult(0,true);

            }
            else if (btnExternalControlEnable.Checked)
            {
                clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
                clsMainControl.ShortMsgType = SHORT_MSG_TYPE.DLE;
                clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.DLE));
                CheckShortMsgResult(0,true);

            }
        }
        #endregion

        #region 开启发射
        /// <summary>
        /// 开启发射
        /// </summary>
        private void btnEmissionOn_Click(object sender, EventArgs e)
        {
            // Refuses to start when parameter 0x6001D reads 0 while 0x6011D is non-zero, and shows
            // the voltage-correction error instead.
            double voltageValue = clsMainControl.GetDecimalNumParaValue(0x3E, 0x6001D);
            double minVoltageValue = clsMainControl.GetDecimalNumParaValue(0x3E, 0x6011D);

            if (voltageValue == 0 && minVoltageValue != 0)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Title_DCDCSetVoltageCorrectError));
                return;
            }
            else
            {
                // The FormAlarm dialog is modal. EMON is sent only if
                // clsMainControl.bEnableEmission is true after the dialog closes.
                FormAlarm formAlarm = new FormAlarm();
                formAlarm.ShowDialog();
                if (clsMainControl.bEnableEmission)
                {
                    clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
                    clsMainControl.ShortMsgType = SHORT_MSG_TYPE.EMON;
                    clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.EMON));
                    CheckShortMsgResult(0); 
                }
            }
        }
        #endregion

        #region 关闭发射
        /// <summary>
        /// 关闭发射
        /// </summary>
        private void btnEmissionOff_Click(object sender, EventArgs e)
        {
            // Sends EMOFF with no confirmation. msgType 0 means only a failure or a timeout
            // produces a message.
            clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
            clsMainControl.ShortMsgType = SHORT_MSG_TYPE.EMOFF;
            clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.EMOFF));
            CheckShortMsgResult(0);
             
        }
        #endregion

        #region 清除报警
        /// <summary>
        /// 清除报警
        /// </summary>
        private void btnClearAlarm_Click(object sender, EventArgs e)
        {
            // msgType 1, so a success box confirms the alarm reset.
            clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
            clsMainControl.ShortMsgType = SHORT_MSG_TYPE.RERR;
            clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.RERR));
            CheckShortMsgResult(1);

        }
        #endregion

        #region 读取上升下降时间
        /// <summary>
        /// 读取上升下降时间
        /// </summary>
        private void btnReadSlowTime_Click(object sender, EventArgs e)
        {
            // Reads rise time then fall time in sequence. A failure on the first skips the second.
            clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
            clsMainControl.ShortMsgType = SHORT_MSG_TYPE.RUT;
            clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.RUT));
            if (CheckShortMsgResult(0))
            {
                tbSlowUpTime.Text = clsMainControl.RecShortMsgPara.fSlowUpTime.ToString();
            }
            else
                return;

            clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
            clsMainControl.ShortMsgType = SHORT_MSG_TYPE.RDT;
            clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.RDT));
            if (CheckShortMsgResult(0))
            {
                tbSlowDownTime.Text = clsMainControl.RecShortMsgPara.fSlowDownTime.ToString();
            }
            else
                return;
        }
        #endregion

        #region 设置上升下降时间
        /// <summary>
        /// 设置上升下降时间
        /// </summary>
        private void btnSetSlowTime_Click(object sender, EventArgs e)
        {
            // Both times are parsed before either message is sent. Unparsable input shows the
            // invalid-parameter message and sends nothing.
            try
            {
                clsMainControl.SendShortMsgPara.fSlowDownTime = (float)Convert.ToDouble(tbSlowDownTime.Text.Replace(',', '.'), CultureInfo.InvariantCulture);
                clsMainControl.SendShortMsgPara.fSlowUpTime = (float)Convert.ToDouble(tbSlowUpTime.Text.Replace(',', '.'), CultureInfo.InvariantCulture);
            }
            catch
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_ParaInvalid));
                return;
            }

            clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
            clsMainControl.ShortMsgType = SHORT_MSG_TYPE.SUT;
            clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.SUT));
            // SDT is sent only if SUT succeeded. Only the second reply shows the success box, and
            // each successful step records the write time.
            if (!CheckShortMsgResult(0,true))
            {
                return;
            }

            clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
            clsMainControl.ShortMsgType = SHORT_MSG_TYPE.SDT;
            clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.SDT));
            CheckShortMsgResult(1,true);
        }
        #endregion

        #region 检查输入数据
        /// <summary>
        /// 检查输入数据
        /// </summary>
        private void tbInt_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Lets through only digits and backspace (char 8). Any other key is swallowed by
            // setting Handled.
            if (e.KeyChar != Convert.ToChar(8))
            {
                if (!char.IsDigit(e.KeyChar))
                {
                    e.Handled = true;
                }
            }
        }

        /// <summary>
        /// 检查输入数据
        /// </summary>
        private void tbDecimal_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Lets through digits, backspace and '.', so a comma cannot be typed. The TextChanged
            // parsers still replace commas in pasted text.
            if ((e.KeyChar < '0' || e.KeyChar > '9') && e.KeyChar != Convert.ToChar(8) && e.KeyChar != '.')
            {
                e.Handled = true;
            }
            // A dot is refused in an empty box. It is also refused when the current text parses
            // but the text plus a dot does not: "1.5" becomes "1.5.", which fails, so the second
            // dot is dropped. Parsing uses the current culture and the whole text, not the caret
            // position.
            if (e.KeyChar == '.')
            {
                if (((TextBox)sender).Text.Length <= 0)
                {
                    e.Handled = true;
                }
                else
                {
                    float temp2;
                    float temp1;
                    bool retValue1 = false;
                    bool retValue2 = false;
                    retValue1 = float.TryParse(((TextBox)sender).Text, out temp1);
                    retValue2 = float.TryParse(((TextBox)sender).Text+e.KeyChar.ToString(), out temp2);
                    if (!retValue2)
                    {
                        if (retValue1) e.Handled = true;
                        else e.Handled = false;
                    }
                }
            }
        }
        #endregion

        #region 检验短消息结果
        /// <summary>
        /// 检验短消息结果
        /// </summary>
        /// <returns>检验成功则返回true</returns>
        public bool CheckShortMsgResult(int msgType,bool isShowTime = false)
        {
            // Polls the shared ShortMsgRecResult up to 100 times with 10 ms sleeps, about one
            // second in all. The UI thread is blocked during this time, so the reply must be
            // stored from another thread for Success or Failure to be seen. Returns true only on
            // Success.
            bool ret = false;
            for (int i = 0; i < 100; i++)
            {
                if (clsMainControl.ShortMsgRecResult == SHORT_MSG_REC_RESULT.Success)
                {
                    // isShowTime records a parameter write in bWritePara and dtLastWritePara.
                    // msgType 1 adds a success box. Both happen only on Success.
                    if (isShowTime)
                    {
                        clsMainControl.bWritePara = true;
                        clsMainControl.dtLastWritePara = DateTime.Now;
                    }
                    if (msgType == 1)
                    {
                        MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_SetSuccess));
                    }

                    ret = true;
                    break;
                }
                else if (clsMainControl.ShortMsgRecResult == SHORT_MSG_REC_RESULT.Failure)
                {
                    // On Failure, the error text held in sShortMsgErrCmd is shown.
                    MessageBox.Show(clsMainControl.sShortMsgErrCmd);
                    ret = false;
                    break;
                }
                else
                {
                    Thread.Sleep(10);
                }
                // The timeout check comes after the sleep. On the last pass, a reply that arrives
                // during that final 10 ms is still reported as a timeout.
                if (i == 99)
                {
                    MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_CommTimeout));
                    ret = false;
                    break;
                }
            }

            return ret;
        }
        #endregion

        #region 调制参数读取
        //读取调制参数
        private void btnReadFreqPara_Click(object sender, EventArgs e)
        {
            // Same as the last two exchanges of btnReadPara: rate, then pulse width, stopping at
            // the first failure.
            clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
            clsMainControl.ShortMsgType = SHORT_MSG_TYPE.RPRR;
            clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.RPRR));
            if (CheckShortMsgResult(0))
            {
                tbControlFrequency.Text = clsMainControl.RecShortMsgPara.iRate.ToString();
            }
            else
                return;

            clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
            clsMainControl.ShortMsgType = SHORT_MSG_TYPE.RPW;
            clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.RPW));
            if (CheckShortMsgResult(0))
            {
                tbControlPulseWidth.Text = clsMainControl.RecShortMsgPara.fPulseWidth.ToString();
            }
            else
                return;

        }

        //设置调制参数
        private void btnSetFreqPara_Click(object sender, EventArgs e)
        {
            // Sends the same SQCW message as btnSetPara with the same four values, parsed in a
            // different order. It does not pass isShowTime, so no write time is recorded even with
            // the save box ticked.
            try
            {
                clsMainControl.SendShortMsgPara.iRate = Convert.ToInt32(tbControlFrequency.Text.Replace(',', '.'));
                clsMainControl.SendShortMsgPara.fPulseWidth = (float)Convert.ToDouble(tbControlPulseWidth.Text.Replace(',', '.'), CultureInfo.InvariantCulture);
                if (btnADModule.Checked)
                    clsMainControl.SendShortMsgPara.fCurrent = (float)Convert.ToDouble(clsMainControl.GetParaValue(0x3E, 0x86).Replace(',', '.'), CultureInfo.InvariantCulture);
                else
                    clsMainControl.SendShortMsgPara.fCurrent = (float)Convert.ToDouble(tbControlPowerPercent.Text.Replace(',', '.'), CultureInfo.InvariantCulture);
                clsMainControl.SendShortMsgPara.bSaveEmissionPara = this.cbxSaveEmissionPara.Checked;
            }
            catch
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_ParaInvalid));
                return;
            }
            clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
            clsMainControl.ShortMsgType = SHORT_MSG_TYPE.SQCW;
            clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.SQCW));
            CheckShortMsgResult(1);
        }
        #endregion

        #region 内调制文件库支持
        /// <summary>
        /// 读取当前执行的程序ID
        /// </summary>
        private void btnReadProgramID_Click(object sender, EventArgs e)
        {
            // Reloads the program list, then reads the active program ID.
            cbxProgramID.Items.Clear();

            #region 读取程序列表
            clsMainControl.InitProgramList();

            string strSend;
            // The list request is a raw frame from GetSendComm with command 0x75 and no payload,
            // sent as UTF-7 bytes. bMasterRecReadProgramList is cleared before sending so a flag
            // left from an earlier read cannot end the wait early.
            strSend = clsMainControl.GetSendComm(((ushort)clsMainControl.iCommAddress), 0x75, null, 0);
            clsMainControl.bMasterRecReadProgramList = false;
            clsMainControl.SendDataByClient(Encoding.UTF7.GetBytes(strSend));

            // Waits up to 100 × 10 ms for the list flag. On timeout the loop ends and the
            // list-read failure message is shown.
            for (int i = 0; i < 100; i++)
            {
                if (clsMainControl.bMasterRecReadProgramList)
                {
                    //显示程序名称列表
                    for (int i_Program = 0; i_Program < clsMainControl.programList.Count(); i_Program++)
                    {
                        // Only IDs up to 100 with a non-zero iOrderCount are offered. For example,
                        // ID 3 with 5 orders is listed, while ID 4 with 0 orders and ID 150 are
                        // not.
                        if (clsMainControl.programList[i_Program].iProgramID <= 100)
                        {
                            if (clsMainControl.programList[i_Program].iOrderCount != 0)
                            {
                                cbxProgramID.Items.Add(clsMainControl.programList[i_Program].iProgramID.ToString());
                            }
                        }
                    }
                    #endregion

                    //获取当前执行的程序ID
                    clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
                    // The active ID is read with RPN only after the list is filled, and is written
                    // into the combo box text.
                    clsMainControl.ShortMsgType = SHORT_MSG_TYPE.RPN;
                    clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.RPN));
                    if (CheckShortMsgResult(0))
                        cbxProgramID.Text = clsMainControl.RecShortMsgPara.iProgramID.ToString();
                    else
                    {
                        MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_ReadProgramContentFailure));
                        return;
                    }

                    return;
                }
                else
                {
                    Thread.Sleep(10);
                }
            }
            MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_ReadProgramListFailure));

        }

        /// <summary>
        /// 设置激光器切入选择的程序
        /// </summary>
        private void btnSetProgramID_Click(object sender, EventArgs e)
        {
            // An empty selection is rejected before any message is sent.
            if (cbxProgramID.Text == "")
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_UnselectProgram));
                return;
            }

            // The text comes from list items built from integer IDs, so Convert.ToInt32 gets a
            // number. A successful SPN shows a success box and records the write time.
            clsMainControl.SendShortMsgPara.iProgramID = Convert.ToInt32(cbxProgramID.Text);
            clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
            clsMainControl.ShortMsgType = SHORT_MSG_TYPE.SPN;
            clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.SPN));
            CheckShortMsgResult(1,true);
 
        }

        /// <summary>
        /// Rebuilds the list each time the box is pressed, with the same request, filter and
        /// timeout as btnReadProgramID but without reading the active ID. The UI blocks for up to
        /// about a second while it waits.
        /// </summary>
        private void cbxProgramID_MouseDown(object sender, MouseEventArgs e)
        {
            cbxProgramID.Items.Clear();

            #region 读取程序列表
            clsMainControl.InitProgramList();

            string strSend;
            strSend = clsMainControl.GetSendComm(((ushort)clsMainControl.iCommAddress), 0x75, null, 0);
            clsMainControl.bMasterRecReadProgramList = false;
            clsMainControl.SendDataByClient(Encoding.UTF7.GetBytes(strSend));

            for (int i = 0; i < 100; i++)
            {
                if (clsMainControl.bMasterRecReadProgramList)
                {
                    //显示程序名称列表
                    for (int i_Program = 0; i_Program < clsMainControl.programList.Count(); i_Program++)
                    {
                        if (clsMainControl.programList[i_Program].iProgramID <= 100)
                        {
                            if (clsMainControl.programList[i_Program].iOrderCount != 0)
                            {
                                cbxProgramID.Items.Add(clsMainControl.programList[i_Program].iProgramID.ToString());
                            }
                        }
                    }
                    return;
                }
                else
                {
                    Thread.Sleep(10);
                }
            }
            #endregion
            MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_ReadProgramListFailure));
        }

        /// <summary>
        /// 关闭程序模式，切回遥控输入功率
        /// </summary>
        private void btnCloseProgramMode_Click(object sender, EventArgs e)
        {
            // Sends SPN with program ID 0. The list is cleared only when the reply succeeds.
            clsMainControl.SendShortMsgPara.iProgramID = 0;
            clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
            clsMainControl.ShortMsgType = SHORT_MSG_TYPE.SPN;
            clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.SPN));
            if (CheckShortMsgResult(1,true))
                cbxProgramID.Items.Clear();
        }
        #endregion

        #endregion

        #region 双语支持
        /// <summary>
        /// 双语支持
        /// </summary>
        public void LoadLanguage()
        {
            #region 状态指示灯双语支持
            // Captions come from the parameter tables, using the same word and bit, or the same
            // address, as the lights and readouts they label in the tick. GetParaName takes the
            // address first and 0x3E second, the reverse of GetParaValue.
            lblStateEmergencyStop.Text = clsMainControl.GetBitParaName(0x70181, 0x3E, 0);
            lblStateLaserEnable.Text = clsMainControl.GetBitParaName(0x70081, 0x3E, 2);
            lblStateFiberInterlock.Text = clsMainControl.GetBitParaName(0x70081, 0x3E, 30);
            lblStateInterlockLogic.Text = clsMainControl.GetBitParaName(0x70181, 0x3E, 10);
            lblStateInterlock1.Text = clsMainControl.GetBitParaName(0x70181, 0x3E, 8);
            lblStateInterlock2.Text = clsMainControl.GetBitParaName(0x70181, 0x3E, 9);
            lblStateSlowControl.Text = clsMainControl.GetBitParaName(0x70081, 0x3E, 20);
            lblStateProgramMode.Text = clsMainControl.GetBitParaName(0x70081, 0x3E, 22);
            lblStateProgramExecut.Text = clsMainControl.GetBitParaName(0x70181, 0x3E, 2);
            lblStateProgramComplete.Text = clsMainControl.GetBitParaName(0x70181, 0x3E, 3);
            lblStateProgramException.Text = clsMainControl.GetBitParaName(0x70181, 0x3E, 4);
            lblStateREMMode.Text = clsMainControl.GetBitParaName(0x70081, 0x3E, 21);
            lblStateInsideTemp.Text = clsMainControl.GetParaName(0x600A0, 0x3E);
            lblStateInsideHumidity.Text = clsMainControl.GetParaName(0x600A1, 0x3E);
            lblStateCurrentDewPoint.Text = clsMainControl.GetParaName(0x600A2, 0x3E);
            lblStateAnalogVoltage.Text = clsMainControl.GetParaName(0x60085, 0x3E);
            lblStateInternalControlFrequency.Text = clsMainControl.GetParaName(0x600AA, 0x3E);
            lblStateInternalControlDuty.Text = clsMainControl.GetParaName(0x600AB, 0x3E);
            lblStateInternalControlPulseWidth.Text = clsMainControl.GetParaName(0x600AC, 0x3E);
            lblStateFiberWaterFlow.Text = clsMainControl.GetParaName(0x601A7, 0x3E);
            lblStateLaserWaterFlow.Text = clsMainControl.GetParaName(0x600A7, 0x3E);
            lblStateFiberTemp.Text = clsMainControl.GetParaName(0x608AD, 0x3E);
            lblPowerOnTimeToday.Text = clsMainControl.GetParaName(0x401A3, 0x3E);
            lblLaserOnTimeToday.Text = clsMainControl.GetParaName(0x401A4, 0x3E);
            lblPowerOnTime.Text = clsMainControl.GetParaName(0x400A3, 0x3E);
            lblLaserOnTime.Text = clsMainControl.GetParaName(0x400A4, 0x3E);
            lblTitleLinearCorrect.Text = clsMainControl.GetBitParaName(0x70081, 0x3E, 5);
            #endregion

            #region 界面名称双语支持
            // Group and button titles. This method runs from both the constructor and Load, so
            // every caption is written twice at start-up.
            gbControl.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_Control);
            gbState.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_State);
            gbLaserUseTime.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_LaserUseTime);
            gbGuideLaser.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_GuideLaser);
            gbEmission.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_Laser);
            lblTitleMainPowerOn.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_MainPowerOn);
            lblTitleGuideLaser.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_GuideLaser);
            lblTitleGuideLaserExternalControl.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_GuideLaserExternalControl);
            lblTitleRiseTime.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_RiseTime);
            lblTitleFallTime.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_FallTime);
            lblTitleProgramID.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_ProgramID);
            lblTitleADMode.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_ADMode);
            lblTitlePowerPercent.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_ControlPowerPercent);
            lblTitlePowerValue.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_ControlPowerValue);
            lblTitleExternalEnable.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_ExternalEnable);
            lblTitleExternalEmission.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_ExternalEmission);
            lblTitleFrequency.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_Frequency);
            lblTitleDuty.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_Duty);
            lblTitlePulseWidth.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_PulseWidth);
            btnReadSlowTime.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_Read);
            btnSetSlowTime.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_Set);
            btnSetPowerPara.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_Set);
            btnReadProgramID.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_Read);
            btnSetProgramID.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_Set);
            btnReadPowerPara.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_Read);
            btnSetPowerPara.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_Set);
            cbxSaveEmissionPara.Text = clsMainControl.GetTitleName(TITLE_NAME.SaveEmissionPara);
            #endregion

            // bRefreshAlarm is set after the captions are written.
            clsMainControl.bRefreshAlarm = true;
        }
        #endregion

        #region 功率输入
        /// <summary>
        /// Acts only while the percent radio is checked and this box has focus. Text written by the
        /// slider or by btnReadPara therefore does not come back in here.
        /// </summary>
        private void tbControlPowerPercent_TextChanged(object sender, EventArgs e)
        {
            if (lblTitlePowerPercent.Checked && tbControlPowerPercent.Focused)
            {
                float percentValue;
                if (!float.TryParse(tbControlPowerPercent.Text.Replace(',', '.'), NumberStyles.Float | NumberStyles.AllowThousands, CultureInfo.InvariantCulture, out percentValue)) return;
                // Unparsable input or values outside 0 to 100 are ignored and the other controls
                // keep their values. For example, 50 with iMaxPower 1500 sets the slider to 500,
                // the bar to half of pPowerPercentMax and the watt box to 750.
                if (percentValue < 0 || percentValue > 100) return;
                sliderPower.Value = (int)(percentValue * 10);
                pPowerPercentValue.Width = (int)(percentValue * pPowerPercentMax.Width / 100);
                tbControlPowerValue.Text = ((int)(percentValue * clsMainControl.iMaxPower / 100)).ToString();
            }
        }

        /// <summary>
        /// Slider units are tenths of a percent (0 to 1000). This handler runs only while the
        /// percent radio is checked, so a slider move made from the watt box does nothing here.
        /// </summary>
        private void sliderPower_ValueChanged(object sender, EventArgs e)
        {
            if (lblTitlePowerPercent.Checked)
            {
                float percentValue = 0;
      
                // For example, 375 gives "37.5" in the percent box and, with iMaxPower 2000, "750"
                // watts rounded by "f0". The percent box is not focused at this point, so its
                // TextChanged returns early.
                percentValue = sliderPower.Value / 10f;
                tbControlPowerPercent.Text = percentValue.ToString();
                pPowerPercentValue.Width = (int)(percentValue * pPowerPercentMax.Width / 100);
                tbControlPowerValue.Text = (percentValue * clsMainControl.iMaxPower / 100).ToString("f0");
            }
        }

        private void tbControlPowerValue_TextChanged(object sender, EventArgs e)
        {
            // Acts only while the watt radio is checked and this box has focus. Values outside 0
            // to iMaxPower are ignored. Parsing here uses the current culture with no comma
            // replacement, unlike the percent box.
            if (lblTitlePowerValue.Checked && tbControlPowerValue.Focused)
            {
                float power,percent;
                if (!float.TryParse(tbControlPowerValue.Text, out power)) return;
                if (power < 0 || power > clsMainControl.iMaxPower) return;

                // percent = watts × 100 / iMaxPower. For example, 750 of 2000 gives "37.5", the
                // slider 375 and a bar at 37.5% width. The slider handler returns at once because
                // the percent radio is off.
                percent = power*100/clsMainControl.iMaxPower;
                tbControlPowerPercent.Text = percent.ToString("f1");
                sliderPower.Value = (int)(percent * 10);
                pPowerPercentValue.Width = (int)(percent * pPowerPercentMax.Width / 100);

            }
        }
        #endregion

        #region 线性修正控制
        /// <summary>
        /// ECM when the toggle shows off, DCM when it shows on, and the write time is recorded on
        /// success. The toggle's state comes from bit 5, which also supplies
        /// lblTitleLinearCorrect's caption.
        /// </summary>
        private void myBtnLinear_Click(object sender, EventArgs e)
        {
            if (!btnLinear.Checked)
            {
                clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
                clsMainControl.ShortMsgType = SHORT_MSG_TYPE.ECM;
                clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.ECM));
                CheckShortMsgResult(0, true);
            }
            else if (btnLinear.Checked)
            {
                clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
                clsMainControl.ShortMsgType = SHORT_MSG_TYPE.DCM;
                clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.DCM));
                CheckShortMsgResult(0, true);
            }
        }
        #endregion

        #region 外部控制发射
        /// <summary>
        /// Turning on sends EGM. The toggle's Checked comes from the OR of bits 16 and 12 set in
        /// the tick.
        /// </summary>
        private void btnExternalControlEmission_Click(object sender, EventArgs e)
        {
            if (!btnExternalControlEmission.Checked)
            {
                clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
                clsMainControl.ShortMsgType = SHORT_MSG_TYPE.EGM;
                clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.EGM));
                CheckShortMsgResult(0, true);
            }
            else if (btnExternalControlEmission.Checked)
            {
                clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
                clsMainControl.ShortMsgType = SHORT_MSG_TYPE.DMOD;
                clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.DMOD));
                // Turning off sends DMOD, waits 50 ms, resets to Wait, then sends DGM. Only the
                // DGM reply is checked, because the reset discards any DMOD result.
                System.Threading.Thread.Sleep(50);
                clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
                clsMainControl.ShortMsgType = SHORT_MSG_TYPE.DGM;
                clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.DGM));
                CheckShortMsgResult(0, true);
            }
        }
        #endregion

        #region QCW功率模式开启
        /// <summary>
        /// EPM when the toggle shows off, DPM when it shows on, with no write time recorded. The
        /// toggle is enabled by the timer only when the mode allows it, and its panels only when
        /// the model name contains QCW.
        /// </summary>
        private void btnQCWModule_Click(object sender, EventArgs e)
        {
            if (!btnQCWModule.Checked)
            {
                clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
                clsMainControl.ShortMsgType = SHORT_MSG_TYPE.EPM;
                clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.EPM));
                CheckShortMsgResult(0);
            }
            else if (btnQCWModule.Checked)
            {
                clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
                clsMainControl.ShortMsgType = SHORT_MSG_TYPE.DPM;
                clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.DPM));
                CheckShortMsgResult(0);
            }
        }

        #endregion
    }
}
