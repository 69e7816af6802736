/*
 * Refreshes the master-module control on each tick. It first enables, shows or hides controls
 * based on a status bit, the laser type, the model string and the run mode. During automatic
 * calibration it also marks the current step among ten power text boxes. It then fills only the
 * readout page selected by clsMainControl.autoReadType, using GetParaValue and GetVersionParaValue
 * for text, GetNumParaValue for counters and SetPicBoxState for coloured indicators. Every
 * clsMainControl call here passes 62 together with a 32-bit parameter code. This handler assigns
 * only control properties itself, and reads bAutoRun, iCalPowerIndex and
 * dPowerCorrectionCurrentPAValue without changing them.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

namespace LCM510
{
    public partial class CtrMasterModule : UserControl
    {
        /// <summary>
        /// Runs the whole refresh on every tick. Mode-dependent controls are recomputed from
        /// scratch each time, so a change to clsMainControl.mode or sLaserModel shows up on the
        /// next tick without any extra call. Readouts are different: only the page named by
        /// autoReadType is refreshed, and labels on the other pages keep whatever they last showed.
        /// </summary>
        private void tmr_ShowState_Tick(object sender, EventArgs e)
        {
            // 458881 is 0x00070081 written in decimal, the same code that the alarm indicators
            // below pass to SetPicBoxState. Here the code comes first and 62 second, the reverse
            // of the Get*ParaValue calls. Index 15 of that code is not shown by any picture box in
            // this handler. Its state alone decides whether groupBox2 accepts input.
            if (clsMainControl.GetBitState(458881, 62, 15, false, true))
            {
                groupBox2.Enabled = false;
            }
            else
            {
                groupBox2.Enabled = true;
            }

            // For CS520 the Wi-Fi group is hidden. No line in this handler sets it visible again,
            // so switching laser type at run time leaves it hidden until something outside this
            // method shows it.
            if (clsMainControl.laserType == LASER_TYPE.CS520)
            {
                gbWifiPara.Visible = false;
            }

            //自动校准时高亮对应步骤的功率值
            if (bAutoRun)
            {
                // Exactly one of the ten boxes can match iCalPowerIndex. For example, with index
                // 3, PA3 turns gold and receives dPowerCorrectionCurrentPAValue, while PA1, PA2
                // and PA4 to PA10 go back to the window colour. Those other boxes keep their
                // earlier text, so values written at previous steps remain visible. An index
                // outside 1 to 10, such as 0, resets all ten colours and writes no text. When
                // bAutoRun is false, this block does not touch the boxes, so their colours stay as
                // last set.
                if (iCalPowerIndex == 1)
                {
                    tbPowerCorrectionCurrentPA1.BackColor = Color.Gold;
                    tbPowerCorrectionCurrentPA1.Text = dPowerCorrectionCurrentPAValue.ToString();
                }
                else
                {
                    tbPowerCorrectionCurrentPA1.BackColor = System.Drawing.SystemColors.Window;
                }

                if (iCalPowerIndex == 2)
                {
                    tbPowerCorrectionCurrentPA2.BackColor = Color.Gold;
                    tbPowerCorrectionCurrentPA2.Text = dPowerCorrectionCurrentPAValue.ToString();
                }
                else
                {
                    tbPowerCorrectionCurrentPA2.BackColor = System.Drawing.SystemColors.Window;
                }

                if (iCalPowerIndex == 3)
                {
                    tbPowerCorrectionCurrentPA3.BackColor = Color.Gold;
                    tbPowerCorrectionCurrentPA3.Text = dPowerCorrectionCurrentPAValue.ToString();
                }
                else
                {
                    tbPowerCorrectionCurrentPA3.BackColor = System.Drawing.SystemColors.Window;
                }

                if (iCalPowerIndex == 4)
                {
                    tbPowerCorrectionCurrentPA4.BackColor = Color.Gold;
                    tbPowerCorrectionCurrentPA4.Text = dPowerCorrectionCurrentPAValue.ToString();
                }
                else
                {
                    tbPowerCorrectionCurrentPA4.BackColor = System.Drawing.SystemColors.Window;
                }

                if (iCalPowerIndex == 5)
                {
                    tbPowerCorrectionCurrentPA5.BackColor = Color.Gold;
                    tbPowerCorrectionCurrentPA5.Text = dPowerCorrectionCurrentPAValue.ToString();
                }
                else
                {
                    tbPowerCorrectionCurrentPA5.BackColor = System.Drawing.SystemColors.Window;
                }

                if (iCalPowerIndex == 6)
                {
                    tbPowerCorrectionCurrentPA6.BackColor = Color.Gold;
                    tbPowerCorrectionCurrentPA6.Text = dPowerCorrectionCurrentPAValue.ToString();
                }
                else
                {
                    tbPowerCorrectionCurrentPA6.BackColor = System.Drawing.SystemColors.Window;
                }

                if (iCalPowerIndex == 7)
                {
                    tbPowerCorrectionCurrentPA7.BackColor = Color.Gold;
                    tbPowerCorrectionCurrentPA7.Text = dPowerCorrectionCurrentPAValue.ToString();
                }
                else
                {
                    tbPowerCorrectionCurrentPA7.BackColor = System.Drawing.SystemColors.Window;
                }

                if (iCalPowerIndex == 8)
                {
                    tbPowerCorrectionCurrentPA8.BackColor = Color.Gold;
                    tbPowerCorrectionCurrentPA8.Text = dPowerCorrectionCurrentPAValue.ToString();
                }
                else
                {
                    tbPowerCorrectionCurrentPA8.BackColor = System.Drawing.SystemColors.Window;
                }

                if (iCalPowerIndex == 9)
                {
                    tbPowerCorrectionCurrentPA9.BackColor = Color.Gold;
                    tbPowerCorrectionCurrentPA9.Text = dPowerCorrectionCurrentPAValue.ToString();
                }
                else
                {
                    tbPowerCorrectionCurrentPA9.BackColor = System.Drawing.SystemColors.Window;
                }

                // The chain stops at 10. A larger step index therefore highlights nothing, and no
                // text box receives the current value.
                if (iCalPowerIndex == 10)
                {
                    tbPowerCorrectionCurrentPA10.BackColor = Color.Gold;
                    tbPowerCorrectionCurrentPA10.Text = dPowerCorrectionCurrentPAValue.ToString();
                }
                else
                {
                    tbPowerCorrectionCurrentPA10.BackColor = System.Drawing.SystemColors.Window;
                }
            }

            // The model name is upper-cased before the test, so "qcw", "Qcw" and "QCW" anywhere in
            // sLaserModel all show the QCW tab. Any model name without those letters hides it.
            if (clsMainControl.sLaserModel.ToUpper().Contains("QCW"))
            {
                tabItemQCW.Visible = true;
            }
            else
            {
                tabItemQCW.Visible = false;
            }

            //非工厂模式时禁用写参数
            if (clsMainControl.mode == MODE.Debug_Mode || clsMainControl.mode == MODE.Demo_Mode)
            {
                // Debug and Demo modes are the only modes that enable the write buttons and show
                // the extra groups. Every other MODE value, including any added later, takes the
                // else branch. Both branches assign the same set of controls, so whichever branch
                // runs leaves no control in the state the other branch set.
                btnSetCorrectionPara.Enabled = true;
                btnSetQCWPara.Enabled = true;
                btnSetOpticalPara.Enabled = true;
                btnSetTempPara.Enabled = true;
                btnSetPowerPara.Enabled = true;
                btnSet.Enabled = true;
                btnSetWaterPara.Enabled = true;
                btnSetAllPara.Visible = true;
                btnSetOnlineState.Enabled = true;
                // A height of 171 leaves room for btnSetAllPara, which is made visible just above.
                // The other branch shrinks the group to 101 when that button is hidden. Change the
                // two heights together with the button layout.
                gbSavePara.Height = 171;
                btnStart.Enabled = true;
                btnStop.Enabled = true;

                gbMqttPara.Visible = true;
                gbChangePass.Visible = true;
                gbExfactoryMode.Visible = true;
                gbLaserModel.Visible = true;
                gbLaserUseTime.Visible = true;
                gbLaserUseTimeUnchange.Visible = true;
                gbSetLaserTime.Visible = true;
                btnClearFiberBrokeAlarm.Visible = true;
                pPowerFactor.Visible = true;
            }
            else
            {
                // This branch mirrors the one above control for control. A control added to only
                // one branch would keep its value from the last tick spent in the other mode.
                btnSetCorrectionPara.Enabled = false;
                btnSetQCWPara.Enabled = false;
                btnSetOpticalPara.Enabled = false;
                btnSetTempPara.Enabled = false;
                btnSetPowerPara.Enabled = false;
                btnSet.Enabled = false;
                btnSetWaterPara.Enabled = false;
                btnSetAllPara.Visible = false;
                btnSetOnlineState.Enabled = false;
                gbMqttPara.Visible = false;
                gbChangePass.Visible = false;
                gbExfactoryMode.Visible = false;
                gbLaserModel.Visible = false;
                gbLaserUseTime.Visible = false;
                gbLaserUseTimeUnchange.Visible = false;
                gbSetLaserTime.Visible = false;
                btnClearFiberBrokeAlarm.Visible = false;
                gbSavePara.Height = 101;
                btnStart.Enabled = false;
                btnStop.Enabled = false;
                pPowerFactor.Visible = false;
            }

            // Exactly one page of readouts is read per tick. An autoReadType value that matches no
            // case reads nothing, and every readout keeps its last text and colour.
            switch (clsMainControl.autoReadType)
            {
                case AUTO_READ_TYPE.TYPE_BASIC:
                    //Basic Info
                    tbMcuVersion.Text = clsMainControl.GetVersionParaValue(62, 0x00040087);
                    // GetVersionParaValue is used for the MCU, PCB and CPLD version fields, and
                    // GetParaValue for the PCB code and the other values. The cast to Int32 on
                    // some codes does not change their value, because each constant is below
                    // 0x80000000.
                    tbPcbCode.Text = clsMainControl.GetParaValue(62, 0x00040287);
                    tbPcbVersion.Text = clsMainControl.GetVersionParaValue(62, (Int32)0x00040387);
                    tbPowerHealthValue.Text = clsMainControl.GetParaValue(62, (Int32)0x00060088);
                    tbCpldVersion.Text = clsMainControl.GetVersionParaValue(62, 0x00040187);
                    // 0x000609AE continues the series 0x000600AE to 0x000608AE that the
                    // temperature page reads into lblTempV1 to lblFiberTempV. Here it is shown on
                    // the basic page instead.
                    tbFiberInterlockV.Text = clsMainControl.GetParaValue(62, 0x000609AE);

                    //Run Status
                    clsMainControl.SetPicBoxState(pbMODR, 62, 0x00078081, 0, Color.Gray, Color.Green);
                    // Each indicator call passes the picture box, 62, a parameter code, an index
                    // from 0 to 31, and then two colours: gray first and green or red second. MODR
                    // and EMONR read 0x00078081, which differs from the alarm code 0x00070081 only
                    // in 0x00008000.
                    clsMainControl.SetPicBoxState(pbEMONR, 62, 0x00078081, 1, Color.Gray, Color.Green);
                    clsMainControl.SetPicBoxState(pbRemotePinMOD, 62, 0x00070181, 15, Color.Gray, Color.Green);
                    clsMainControl.SetPicBoxState(pbADG704OutputEnable, 62, 0x00070181, 16, Color.Gray, Color.Green);
                    clsMainControl.SetPicBoxState(pbFPGARecMCUGuideLaserOn, 62, 0x00070181, 21, Color.Gray, Color.Green);
                    clsMainControl.SetPicBoxState(pbFPGAReceivesEmon, 62, 0x00070181, 23, Color.Gray, Color.Green);
                    clsMainControl.SetPicBoxState(pbMCUReady, 62, 0x00070181, 22, Color.Gray, Color.Green);
                    clsMainControl.SetPicBoxState(pbMOON, 62, 0x00070181, 17, Color.Gray, Color.Green);
                    clsMainControl.SetPicBoxState(pbPAONA0, 62, 0x00070181, 18, Color.Gray, Color.Green);
                    clsMainControl.SetPicBoxState(pbPAONA1, 62, 0x00070181, 19, Color.Gray, Color.Green);
                    // Indices 16 and 17 of 0x00070281 are read here. Indices 8 to 15 and 18 to 20
                    // of the same code are read on the power page, and 25 to 30 just below.
                    clsMainControl.SetPicBoxState(pbStateACDCON, 62, 0x00070281, 16, Color.Gray, Color.Green);
                    clsMainControl.SetPicBoxState(pbStateDCDCON, 62, 0x00070281, 17, Color.Gray, Color.Green);

                    clsMainControl.SetPicBoxState(pbRemotePinMainPowerOn, 62, 0x00070181, 11, Color.Gray, Color.Green);
                    clsMainControl.SetPicBoxState(pbRemotePinReset, 62, 0x00070181, 12, Color.Gray, Color.Green);

                    clsMainControl.SetPicBoxState(pbRemotePinLaserEN, 62, 0x00070181, 13, Color.Gray, Color.Green);
                    clsMainControl.SetPicBoxState(pbRemotePinGuideLaser, 62, 0x00070181, 14, Color.Gray, Color.Green);

                    clsMainControl.SetPicBoxState(pbFPGAGuideLaserExternalControl, 62, 0x00070181, 20, Color.Gray, Color.Green);

                    clsMainControl.SetPicBoxState(pbFrontBoardStartButton, 62, 0x00070281, 25, Color.Gray, Color.Green);
                    clsMainControl.SetPicBoxState(pbFrontBoardPowerButton, 62, 0x00070281, 26, Color.Gray, Color.Green);
                    clsMainControl.SetPicBoxState(pbFrontBoardReadyButton, 62, 0x00070281, 27, Color.Gray, Color.Green);
                    clsMainControl.SetPicBoxState(pbFrontBoardAlarmButton, 62, 0x00070281, 28, Color.Gray, Color.Green);
                    clsMainControl.SetPicBoxState(pbFrontBoardEmissionButton, 62, 0x00070281, 29, Color.Gray, Color.Green);
                    clsMainControl.SetPicBoxState(pbMCUMainPowerOn, 62, 0x00070281, 30, Color.Gray, Color.Green);

                    // This indicator shows index 1 of 0x00070181. It is independent of
                    // clsMainControl.mode, which is what gates the write buttons above.
                    clsMainControl.SetPicBoxState(pbFactoryMode, 62, 0x00070181, 1, Color.Gray, Color.Green);

                    //Alarm Register
                    clsMainControl.SetPicBoxState(pbLaserRegistrationCodeExpired, 62, 0x00070082, 1, Color.Gray, Color.Red);
                    // Alarm indicators pass red as the second colour, while status indicators pass
                    // green. This group mixes codes 0x00070082, 0x00070081 and 0x00070182. The
                    // fiber-water, leak-light, monitor and scattered-light indices of those codes
                    // are drawn on other pages.
                    clsMainControl.SetPicBoxState(pbRTCFailure, 62, 0x00070082, 2, Color.Gray, Color.Red);
                    clsMainControl.SetPicBoxState(pbTemperatureSensorFailure, 62, 0x00070082, 0, Color.Gray, Color.Red);
                    clsMainControl.SetPicBoxState(pbRegistrationCodeExpired, 62, 0x00070081, 0, Color.Gray, Color.Red);
                    clsMainControl.SetPicBoxState(pbAveragePowerHigh, 62, 0x00070081, 31, Color.Gray, Color.Red);
                    clsMainControl.SetPicBoxState(pbCPLDAlarm, 62, 0x00070182, 23, Color.Gray, Color.Red);
                    clsMainControl.SetPicBoxState(pbSlaveCommError, 62, 0x00070081, 6, Color.Gray, Color.Red);
                    clsMainControl.SetPicBoxState(pbLeakSensor1, 62, 0x00070081, 13, Color.Gray, Color.Red);
                    clsMainControl.SetPicBoxState(pbLeakSensor2, 62, 0x00070081, 14, Color.Gray, Color.Red);
                    clsMainControl.SetPicBoxState(pbPowerSupplyException, 62, 0x00070081, 17, Color.Gray, Color.Red);
                    clsMainControl.SetPicBoxState(pbLaserException, 62, 0x00070081, 19, Color.Gray, Color.Red);
                    clsMainControl.SetPicBoxState(pbSurgeProtectFailure, 62, 0x00070081, 23, Color.Gray, Color.Red);
                    clsMainControl.SetPicBoxState(pbDew, 62, 0x00070081, 25, Color.Gray, Color.Red);
                    clsMainControl.SetPicBoxState(pbTempHigh, 62, 0x00070081, 1, Color.Gray, Color.Red);
                    clsMainControl.SetPicBoxState(pbTempLow, 62, 0x00070081, 24, Color.Gray, Color.Red);
                    clsMainControl.SetPicBoxState(pbHighReflection, 62, 0x00070081, 3, Color.Gray, Color.Red);
                    clsMainControl.SetPicBoxState(pbOpticalException, 62, 0x00070081, 29, Color.Gray, Color.Red);
                    clsMainControl.SetPicBoxState(pbOpticalInterLock, 62, 0x00070081, 30, Color.Gray, Color.Red);
                    break;

                case AUTO_READ_TYPE.TYPE_POWER:
                    //Power Status
                    clsMainControl.SetPicBoxState(pbStateACDC1Input, 62, 0x00070281, 8, Color.Gray, Color.Green);
                    // Input states of the four AC-DC units sit on even indices 8, 10, 12 and 14 of
                    // 0x00070281, and outputs on the odd index after each. For unit n, the input
                    // index is 2n+6 and the output index is 2n+7; for unit 3, that gives 12 and
                    // 13.
                    clsMainControl.SetPicBoxState(pbStateACDC2Input, 62, 0x00070281, 10, Color.Gray, Color.Green);
                    clsMainControl.SetPicBoxState(pbStateACDC3Input, 62, 0x00070281, 12, Color.Gray, Color.Green);
                    clsMainControl.SetPicBoxState(pbStateACDC4Input, 62, 0x00070281, 14, Color.Gray, Color.Green);

                    clsMainControl.SetPicBoxState(pbStateACDC1Output, 62, 0x00070281, 9, Color.Gray, Color.Green);
                    clsMainControl.SetPicBoxState(pbStateACDC2Output, 62, 0x00070281, 11, Color.Gray, Color.Green);
                    clsMainControl.SetPicBoxState(pbStateACDC3Output, 62, 0x00070281, 13, Color.Gray, Color.Green);
                    clsMainControl.SetPicBoxState(pbStateACDC4Output, 62, 0x00070281, 15, Color.Gray, Color.Green);

                    // Alarm indices for each unit in 0x00070282 step by three: unit 1 uses 0 and
                    // 1, unit 2 uses 3 and 4, and unit n uses 3(n−1) and 3(n−1)+1. The third index
                    // of each triple (2, 5, 8, 11) is not shown on this page, and 12 goes to the
                    // DC-DC alarm.
                    clsMainControl.SetPicBoxState(pbAlarmACDC1Input, 62, 0x00070282, 0, Color.Gray, Color.Red);
                    clsMainControl.SetPicBoxState(pbAlarmACDC2Input, 62, 0x00070282, 3, Color.Gray, Color.Red);
                    clsMainControl.SetPicBoxState(pbAlarmACDC3Input, 62, 0x00070282, 6, Color.Gray, Color.Red);
                    clsMainControl.SetPicBoxState(pbAlarmACDC4Input, 62, 0x00070282, 9, Color.Gray, Color.Red);

                    clsMainControl.SetPicBoxState(pbAlarmACDC1Output, 62, 0x00070282, 1, Color.Gray, Color.Red);
                    clsMainControl.SetPicBoxState(pbAlarmACDC2Output, 62, 0x00070282, 4, Color.Gray, Color.Red);
                    clsMainControl.SetPicBoxState(pbAlarmACDC3Output, 62, 0x00070282, 7, Color.Gray, Color.Red);
                    clsMainControl.SetPicBoxState(pbAlarmACDC4Output, 62, 0x00070282, 10, Color.Gray, Color.Red);

                    // Indices 18 to 20 continue directly after the DC-DC on index 17 that the
                    // basic page reads from the same code.
                    clsMainControl.SetPicBoxState(pbStateDCDCPinStatus, 62, 0x00070281, 18, Color.Gray, Color.Green);
                    clsMainControl.SetPicBoxState(pbStateDCDC5VStatus, 62, 0x00070281, 19, Color.Gray, Color.Green);
                    clsMainControl.SetPicBoxState(pbStateDCDCPinBreakDetectStatus, 62, 0x00070281, 20, Color.Gray, Color.Green);

                    clsMainControl.SetPicBoxState(pbAlarmDCDC, 62, 0x00070282, 12, Color.Gray, Color.Red);
                    break;

                case AUTO_READ_TYPE.TYPE_TEMP:
                    // The nine codes differ only in the second-lowest byte, 00 to 08. Sensors 1 to
                    // 8 take 00 to 07 and the fiber sensor takes 08.
                    lblTemp1.Text = clsMainControl.GetParaValue(62, 0x000600AD);
                    lblTemp2.Text = clsMainControl.GetParaValue(62, (Int32)0x000601AD);
                    lblTemp3.Text = clsMainControl.GetParaValue(62, (Int32)0x000602AD);
                    lblTemp4.Text = clsMainControl.GetParaValue(62, (Int32)0x000603AD);
                    lblTemp5.Text = clsMainControl.GetParaValue(62, (Int32)0x000604AD);
                    lblTemp6.Text = clsMainControl.GetParaValue(62, (Int32)0x000605AD);
                    lblTemp7.Text = clsMainControl.GetParaValue(62, (Int32)0x000606AD);
                    lblTemp8.Text = clsMainControl.GetParaValue(62, (Int32)0x000607AD);
                    lblFiberTemp.Text = clsMainControl.GetParaValue(62, (Int32)0x000608AD);

                    // Same layout with the low byte AE instead of AD, filling the matching voltage
                    // label for each of the nine sensors.
                    lblTempV1.Text = clsMainControl.GetParaValue(62, (Int32)0x000600AE);
                    lblTempV2.Text = clsMainControl.GetParaValue(62, (Int32)0x000601AE);
                    lblTempV3.Text = clsMainControl.GetParaValue(62, (Int32)0x000602AE);
                    lblTempV4.Text = clsMainControl.GetParaValue(62, (Int32)0x000603AE);
                    lblTempV5.Text = clsMainControl.GetParaValue(62, (Int32)0x000604AE);
                    lblTempV6.Text = clsMainControl.GetParaValue(62, (Int32)0x000605AE);
                    lblTempV7.Text = clsMainControl.GetParaValue(62, (Int32)0x000606AE);
                    lblTempV8.Text = clsMainControl.GetParaValue(62, (Int32)0x000607AE);
                    lblFiberTempV.Text = clsMainControl.GetParaValue(62, (Int32)0x000608AE);

                    // Each sensor uses four consecutive indices in the order high, low, open
                    // circuit and short circuit. For sensor n, high is 4n−1, low is 4n, open is
                    // 4n+1 and short is 4n+2. For example, sensor 5 gives 19, 20, 21 and 22.
                    clsMainControl.SetPicBoxState(pbTemp1Low, 62, 0x00070082, 4, Color.Gray, Color.Red);
                    clsMainControl.SetPicBoxState(pbTemp1High, 62, 0x00070082, 3, Color.Gray, Color.Red);
                    clsMainControl.SetPicBoxState(pbTemp1OpenCircuit, 62, 0x00070082, 5, Color.Gray, Color.Red);
                    clsMainControl.SetPicBoxState(pbTemp1ShortCircuit, 62, 0x00070082, 6, Color.Gray, Color.Red);

                    clsMainControl.SetPicBoxState(pbTemp2Low, 62, 0x00070082, 8, Color.Gray, Color.Red);
                    clsMainControl.SetPicBoxState(pbTemp2High, 62, 0x00070082, 7, Color.Gray, Color.Red);
                    clsMainControl.SetPicBoxState(pbTemp2OpenCircuit, 62, 0x00070082, 9, Color.Gray, Color.Red);
                    clsMainControl.SetPicBoxState(pbTemp2ShortCircuit, 62, 0x00070082, 10, Color.Gray, Color.Red);

                    clsMainControl.SetPicBoxState(pbTemp3Low, 62, 0x00070082, 12, Color.Gray, Color.Red);
                    clsMainControl.SetPicBoxState(pbTemp3High, 62, 0x00070082, 11, Color.Gray, Color.Red);
                    clsMainControl.SetPicBoxState(pbTemp3OpenCircuit, 62, 0x00070082, 13, Color.Gray, Color.Red);
                    clsMainControl.SetPicBoxState(pbTemp3ShortCircuit, 62, 0x00070082, 14, Color.Gray, Color.Red);

                    clsMainControl.SetPicBoxState(pbTemp4Low, 62, 0x00070082, 16, Color.Gray, Color.Red);
                    clsMainControl.SetPicBoxState(pbTemp4High, 62, 0x00070082, 15, Color.Gray, Color.Red);
                    clsMainControl.SetPicBoxState(pbTemp4OpenCircuit, 62, 0x00070082, 17, Color.Gray, Color.Red);
                    clsMainControl.SetPicBoxState(pbTemp4ShortCircuit, 62, 0x00070082, 18, Color.Gray, Color.Red);

                    clsMainControl.SetPicBoxState(pbTemp5Low, 62, 0x00070082, 20, Color.Gray, Color.Red);
                    clsMainControl.SetPicBoxState(pbTemp5High, 62, 0x00070082, 19, Color.Gray, Color.Red);
                    clsMainControl.SetPicBoxState(pbTemp5OpenCircuit, 62, 0x00070082, 21, Color.Gray, Color.Red);
                    clsMainControl.SetPicBoxState(pbTemp5ShortCircuit, 62, 0x00070082, 22, Color.Gray, Color.Red);

                    clsMainControl.SetPicBoxState(pbTemp6Low, 62, 0x00070082, 24, Color.Gray, Color.Red);
                    clsMainControl.SetPicBoxState(pbTemp6High, 62, 0x00070082, 23, Color.Gray, Color.Red);
                    clsMainControl.SetPicBoxState(pbTemp6OpenCircuit, 62, 0x00070082, 25, Color.Gray, Color.Red);
                    clsMainControl.SetPicBoxState(pbTemp6ShortCircuit, 62, 0x00070082, 26, Color.Gray, Color.Red);

                    clsMainControl.SetPicBoxState(pbTemp7Low, 62, 0x00070082, 28, Color.Gray, Color.Red);
                    clsMainControl.SetPicBoxState(pbTemp7High, 62, 0x00070082, 27, Color.Gray, Color.Red);
                    clsMainControl.SetPicBoxState(pbTemp7OpenCircuit, 62, 0x00070082, 29, Color.Gray, Color.Red);
                    clsMainControl.SetPicBoxState(pbTemp7ShortCircuit, 62, 0x00070082, 30, Color.Gray, Color.Red);

                    // Sensor 8 runs past index 31. High is 4·8−1 = 31, the last index of
                    // 0x00070082, so low, open and short continue at 0, 1 and 2 of 0x00070182.
                    clsMainControl.SetPicBoxState(pbTemp8Low, 62, 0x00070182, 0, Color.Gray, Color.Red);
                    clsMainControl.SetPicBoxState(pbTemp8High, 62, 0x00070082, 31, Color.Gray, Color.Red);
                    clsMainControl.SetPicBoxState(pbTemp8OpenCircuit, 62, 0x00070182, 1, Color.Gray, Color.Red);
                    clsMainControl.SetPicBoxState(pbTemp8ShortCircuit, 62, 0x00070182, 2, Color.Gray, Color.Red);

                    // The fiber sensor carries on in 0x00070182 with the same four-index pattern
                    // at 3 to 6. Indices 7 and 8 follow on the water page.
                    clsMainControl.SetPicBoxState(pbTempFiberLow, 62, 0x00070182, 4, Color.Gray, Color.Red);
                    clsMainControl.SetPicBoxState(pbTempFiberHigh, 62, 0x00070182, 3, Color.Gray, Color.Red);
                    clsMainControl.SetPicBoxState(pbTempFiberOpenCircuit, 62, 0x00070182, 5, Color.Gray, Color.Red);
                    clsMainControl.SetPicBoxState(pbTempFiberShortCircuit, 62, 0x00070182, 6, Color.Gray, Color.Red);
                    break;

                case AUTO_READ_TYPE.TYPE_WATER:
                    //Water
                    lblLaserWaterFlowValue.Text = clsMainControl.GetParaValue(62, 0x000600A7);
                    // Index byte 00 is the laser circuit and 01 the fiber circuit. The flow values
                    // use low byte A7 and the voltages use A8.
                    lblFiberWaterFlowValue.Text = clsMainControl.GetParaValue(62, (Int32)0x000601A7);
                    lblLaserWaterFlowVoltage.Text = clsMainControl.GetParaValue(62, (Int32)0x000600A8);
                    lblFiberWaterFlowVoltage.Text = clsMainControl.GetParaValue(62, (Int32)0x000601A8);

                    // Flow alarms read indices 26 and 28 of 0x00070081. The sensor-invalid alarms
                    // read 7 and 8 of 0x00070182, right after the fiber temperature indices.
                    clsMainControl.SetPicBoxState(pbAlarmLaserWaterFlow, 62, 0x00070081, 26, Color.Gray, Color.Red);
                    clsMainControl.SetPicBoxState(pbAlarmFiberWaterFlow, 62, 0x00070081, 28, Color.Gray, Color.Red);
                    clsMainControl.SetPicBoxState(pbAlarmLaserWaterFlowSensorInvaild, 62, 0x00070182, 7, Color.Gray, Color.Red);
                    clsMainControl.SetPicBoxState(pbAlarmFiberWaterFlowSensorInvaild, 62, 0x00070182, 8, Color.Gray, Color.Red);
                    break;

                case AUTO_READ_TYPE.TYPE_CORRECTION:
                    //PowerCorrection
                    lblPowerW.Text = clsMainControl.sPowerMeterValue;
                    // lblPowerW does not come from a parameter read; it shows
                    // clsMainControl.sPowerMeterValue as it stands. The set-voltage labels put
                    // index byte 01 on MO and 00 on PA, while the monitor-voltage labels put 00 on
                    // MO and 01 on PA. Keep those pairings if labels are moved.
                    lblSetVoltageMO.Text = clsMainControl.GetParaValue(62, 0x000601A9);
                    lblSetVoltagePA.Text = clsMainControl.GetParaValue(62, (Int32)0x000600A9);
                    lblPowerMonitorVoltageMO.Text = clsMainControl.GetParaValue(62, (Int32)0x000600A5);
                    lblPowerMonitorVoltagePA.Text = clsMainControl.GetParaValue(62, (Int32)0x000601A5);
                    break;

                case AUTO_READ_TYPE.TYPE_OPTMONITOR:
                    //光路监控
                    lblPowerDetect1.Text = clsMainControl.GetParaValue(62, (Int32)0x000600A5);
                    // 0x000600A5 and 0x000601A5 are the same codes the correction page shows as
                    // monitor voltages. Whichever of the two pages is active re-reads them.
                    lblPowerDetect2.Text = clsMainControl.GetParaValue(62, (Int32)0x000601A5);
                    lblHighReflexDetect1.Text = clsMainControl.GetParaValue(62, (Int32)0x000600B0);
                    lblHighReflexDetect2.Text = clsMainControl.GetParaValue(62, (Int32)0x000601B0);
                    // The emission alarm counts use the 0x0004 family, with index byte 00 for MO
                    // and 01 for PA. They are shown as returned, without conversion.
                    lblEmissionAlarmCountMO.Text = clsMainControl.GetParaValue(62, (Int32)0x000400B1);
                    lblEmissionAlarmCountPA.Text = clsMainControl.GetParaValue(62, (Int32)0x000401B1);
                    lblScatteredLight1.Text = clsMainControl.GetParaValue(62, 0x000600AF);
                    // Scattered-light channels 1 to 8 use index bytes 00 to 07 with low byte AF.
                    // This matches the eight-channel layout of the temperature codes.
                    lblScatteredLight2.Text = clsMainControl.GetParaValue(62, (Int32)0x000601AF);
                    lblScatteredLight3.Text = clsMainControl.GetParaValue(62, (Int32)0x000602AF);
                    lblScatteredLight4.Text = clsMainControl.GetParaValue(62, (Int32)0x000603AF);
                    lblScatteredLight5.Text = clsMainControl.GetParaValue(62, (Int32)0x000604AF);
                    lblScatteredLight6.Text = clsMainControl.GetParaValue(62, (Int32)0x000605AF);
                    lblScatteredLight7.Text = clsMainControl.GetParaValue(62, (Int32)0x000606AF);
                    lblScatteredLight8.Text = clsMainControl.GetParaValue(62, (Int32)0x000607AF);

                    // Monitor states come from 0x00070181 and the matching alarms from 0x00070182.
                    // The power monitors use state indices 28 and 29 with alarms 11 and 12, and
                    // the high-reflection monitors use 30 and 31 with alarms 13 and 14.
                    clsMainControl.SetPicBoxState(pbStatusPowerMonitor1, 62, 0x00070181, 28, Color.Gray, Color.Green);
                    clsMainControl.SetPicBoxState(pbStatusPowerMonitor2, 62, 0x00070181, 29, Color.Gray, Color.Green);

                    //实际告警标志位
                    clsMainControl.SetPicBoxState(pbAlarmPowerMonitor1, 62, 0x00070182, 11, Color.Gray, Color.Red);
                    clsMainControl.SetPicBoxState(pbAlarmPowerMonitor2, 62, 0x00070182, 12, Color.Gray, Color.Red);

                    clsMainControl.SetPicBoxState(pbStateEmissionMonitor1, 62, 0x00070181, 26, Color.Gray, Color.Green);
                    clsMainControl.SetPicBoxState(pbStateEmissionMonitor2, 62, 0x00070181, 27, Color.Gray, Color.Green);
                    //关发射状态
                    clsMainControl.SetPicBoxState(lblStateEmissionProtectEnable1, 62, 0x00070181, 24, Color.Gray, Color.Green);
                    // These two targets are passed to SetPicBoxState like the picture boxes,
                    // reading indices 24 and 25 of 0x00070181.
                    clsMainControl.SetPicBoxState(lblStateEmissionProtectEnable2, 62, 0x00070181, 25, Color.Gray, Color.Green);

                    //实际告警标志位
                    clsMainControl.SetPicBoxState(pbAlarmEmissionMonitor1, 62, 0x00070182, 9, Color.Gray, Color.Red);
                    clsMainControl.SetPicBoxState(pbAlarmEmissionMonitor2, 62, 0x00070182, 10, Color.Gray, Color.Red);

                    // Leak-light alarms use indices 24 and 25 of 0x00070182. Index 23 of that code
                    // belongs to the CPLD alarm on the basic page.
                    clsMainControl.SetPicBoxState(pbAlarmLeakLight1, 62, 0x00070182, 24, Color.Gray, Color.Red);
                    clsMainControl.SetPicBoxState(pbAlarmLeakLight2, 62, 0x00070182, 25, Color.Gray, Color.Red);

                    clsMainControl.SetPicBoxState(pbStatusHighReflexMonitor1, 62, 0x00070181, 30, Color.Gray, Color.Green);
                    clsMainControl.SetPicBoxState(pbStatusHighReflexMonitor2, 62, 0x00070181, 31, Color.Gray, Color.Green);

                    clsMainControl.SetPicBoxState(pbAlarmHighReflexMonitor1, 62, 0x00070182, 13, Color.Gray, Color.Red);
                    clsMainControl.SetPicBoxState(pbAlarmHighReflexMonitor2, 62, 0x00070182, 14, Color.Gray, Color.Red);

                    // For scattered-light channel n, the state is index n−1 of 0x00070281 and the
                    // alarm is index n+14 of 0x00070182. For example, channel 6 reads state 5 and
                    // alarm 20.
                    clsMainControl.SetPicBoxState(pbStateScatteredLight1, 62, 0x00070281, 0, Color.Gray, Color.Green);
                    clsMainControl.SetPicBoxState(pbAlarmScatteredLight1, 62, 0x00070182, 15, Color.Gray, Color.Red);

                    clsMainControl.SetPicBoxState(pbStateScatteredLight2, 62, 0x00070281, 1, Color.Gray, Color.Green);
                    clsMainControl.SetPicBoxState(pbAlarmScatteredLight2, 62, 0x00070182, 16, Color.Gray, Color.Red);

                    clsMainControl.SetPicBoxState(pbStateScatteredLight3, 62, 0x00070281, 2, Color.Gray, Color.Green);
                    clsMainControl.SetPicBoxState(pbAlarmScatteredLight3, 62, 0x00070182, 17, Color.Gray, Color.Red);

                    clsMainControl.SetPicBoxState(pbStateScatteredLight4, 62, 0x00070281, 3, Color.Gray, Color.Green);
                    clsMainControl.SetPicBoxState(pbAlarmScatteredLight4, 62, 0x00070182, 18, Color.Gray, Color.Red);

                    clsMainControl.SetPicBoxState(pbStateScatteredLight5, 62, 0x00070281, 4, Color.Gray, Color.Green);
                    clsMainControl.SetPicBoxState(pbAlarmScatteredLight5, 62, 0x00070182, 19, Color.Gray, Color.Red);

                    clsMainControl.SetPicBoxState(pbStateScatteredLight6, 62, 0x00070281, 5, Color.Gray, Color.Green);
                    clsMainControl.SetPicBoxState(pbAlarmScatteredLight6, 62, 0x00070182, 20, Color.Gray, Color.Red);

                    clsMainControl.SetPicBoxState(pbStateScatteredLight7, 62, 0x00070281, 6, Color.Gray, Color.Green);
                    clsMainControl.SetPicBoxState(pbAlarmScatteredLight7, 62, 0x00070182, 21, Color.Gray, Color.Red);

                    clsMainControl.SetPicBoxState(pbStateScatteredLight8, 62, 0x00070281, 7, Color.Gray, Color.Green);
                    clsMainControl.SetPicBoxState(pbAlarmScatteredLight8, 62, 0x00070182, 22, Color.Gray, Color.Red);
                    break;

                case AUTO_READ_TYPE.TYPE_SYSTEM:
                    //系统
                    int powerOnTime = clsMainControl.GetNumParaValue(62, (Int32)0x000402A3);
                    // laserOnTimeRing reads 0x000482A4, which differs from the laserOnTime code
                    // 0x000402A4 only in 0x00008000.
                    int laserOnTime = clsMainControl.GetNumParaValue(62, (Int32)0x000402A4);
                    int laserOnTimeRing = clsMainControl.GetNumParaValue(62, (Int32)0x000482A4);
                    // The count is split into hours, minutes and seconds, and each part is padded
                    // to at least two digits. For example, 3725 gives 3725/3600 = 1, 3725/60 % 60
                    // = 2 and 3725 % 60 = 5, so the box shows "01:02:05". Hours do not wrap at 24,
                    // and PadLeft never cuts digits, so 360000 shows as "100:00:00".
                    tbPowerOnTime.Text = (powerOnTime / 3600).ToString().PadLeft(2, '0') + ":" + (powerOnTime / 60 % 60).ToString().PadLeft(2, '0') + ":" + (powerOnTime % 60).ToString().PadLeft(2, '0');
                    tbLaserOnTime.Text = (laserOnTime / 3600).ToString().PadLeft(2, '0') + ":" + (laserOnTime / 60 % 60).ToString().PadLeft(2, '0') + ":" + (laserOnTime % 60).ToString().PadLeft(2, '0');
                    // Uses the same formatting as the two lines above. Any change to the time
                    // layout has to be made in all three lines to keep the boxes consistent.
                    tbLaserOnTimeRing.Text = (laserOnTimeRing / 3600).ToString().PadLeft(2, '0') + ":" + (laserOnTimeRing / 60 % 60).ToString().PadLeft(2, '0') + ":" + (laserOnTimeRing % 60).ToString().PadLeft(2, '0');
                    break;
            }
        }
    }
}
