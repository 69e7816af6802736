/*
 * Reads and writes four groups of device parameters (main module, power supply, temperature
 * limits, coolant flow) through the shared clsMainControl helper, and shows them in this control.
 * Every parameter is addressed by the pair 62 and a numeric ID. Each group has three parts: a
 * builder that lists one single-read request per ID, a Read handler that queues those requests and
 * polls for completion, and a Set handler that gathers edited values for a confirmation dialog.
 * The Read handlers share clsMainControl.bReadParaResultSuccess. The Set handlers share
 * bSetParaCondition, setParaList and setParaDetailList, so each handler resets the flags and the
 * list before it starts.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace LCM510
{
    public partial class CtrMasterModule : UserControl
    {
        #region 主模块参数

        /// <summary>
        /// Builds one read request per main-module parameter. Every ID that ShowReadBasicResult
        /// later reads back with GetParaValue must appear here, or that box is filled from whatever
        /// clsMainControl already holds.
        /// </summary>
        private List<byte[]> InitReadBasicParaList()
        {
            List<byte[]> sendByteList = new List<byte[]>();
            sendByteList.Add(clsMainControl.GetSingleReadBuffer(62, 262147));
            sendByteList.Add(clsMainControl.GetSingleReadBuffer(62, 262403));
            sendByteList.Add(clsMainControl.GetSingleReadBuffer(62, 262148));
            sendByteList.Add(clsMainControl.GetSingleReadBuffer(62, 262660));
            sendByteList.Add(clsMainControl.GetSingleReadBuffer(62, 262916));
            sendByteList.Add(clsMainControl.GetSingleReadBuffer(62, 262404));
            sendByteList.Add(clsMainControl.GetSingleReadBuffer(62, 393231));
            sendByteList.Add(clsMainControl.GetSingleReadBuffer(62, 425999));
            sendByteList.Add(clsMainControl.GetSingleReadBuffer(62, 393242));
            sendByteList.Add(clsMainControl.GetSingleReadBuffer(62, 27));
            sendByteList.Add(clsMainControl.GetSingleReadBuffer(62, 393244));
            // ID 459013 is requested once here, and ShowReadBasicResult takes several bit
            // positions from it for separate switches.
            sendByteList.Add(clsMainControl.GetSingleReadBuffer(62, 459013));

            //2023.09.28 增加读取模拟分辨率(0.5W/0.25W),网络速率，PowerType
            sendByteList.Add(clsMainControl.GetSingleReadBuffer(62, 393253));
            // These three requests feed tbAnalogResolution, the net-speed combo box and the
            // power-type combo box in ShowReadBasicResult.
            sendByteList.Add(clsMainControl.GetSingleReadBuffer(62, 262182));
            sendByteList.Add(clsMainControl.GetSingleReadBuffer(62, 48));
            return sendByteList;
        }

        /// 读主模块

        private void btnRead_Click(object sender, EventArgs e)
        {
            // The flag is set to true before the read, and the polling loop checks it afterwards,
            // so a result from an earlier read cannot carry over.
            clsMainControl.bReadParaResultSuccess = true;
            List<byte[]> paraList = new List<byte[]>();
            paraList = InitReadBasicParaList();
            // The request list must be registered with InitReadParaList before ReadPara is called,
            // because ReadPara takes no arguments.
            clsMainControl.InitReadParaList(paraList);
            clsMainControl.ReadPara();
            // Polls up to 12 times with a 100 ms sleep between tries, about 1.2 s in all, on the
            // UI thread. If CheckReadParaResult never returns true, the loop ends with no fields
            // updated and no message shown.
            for (int i = 0; i < 12; i++)
            {
                if (clsMainControl.CheckReadParaResult())
                {
                    // Both branches still fill the fields with whatever was read. Full success
                    // shows a short message, and a partial failure opens FormReadParaResult as a
                    // modal dialog instead.
                    if (clsMainControl.bReadParaResultSuccess)
                    {
                        ShowReadBasicResult();
                        MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_ReadSuccess));
                    }
                    else
                    {
                        ShowReadBasicResult();
                        FormReadParaResult form = new FormReadParaResult();
                        form.ShowDialog();
                    }
                    // Stops polling as soon as one check reports that the read is complete, so the
                    // result is shown only once.
                    break;
                }
                System.Threading.Thread.Sleep(100);
            }
        }

        /// <summary>
        /// Copies the values fetched by InitReadBasicParaList's requests into the text boxes, combo
        /// boxes and switches. It is meant to run only after a read has completed.
        /// </summary>
        private void ShowReadBasicResult()
        {
            tbExternalAnalogCoefficient.Text = clsMainControl.GetParaValue(62, 393231);
            tbExternalAnalogCoefficientRing.Text = clsMainControl.GetParaValue(62, 425999);
            tbGuideLaserRatio.Text = clsMainControl.GetParaValue(62, 27);
            tbEmissionProtectStartVoltage.Text = clsMainControl.GetParaValue(62, 393244);
            tbDewLimit.Text = clsMainControl.GetParaValue(62, 393242);

            // Laser serial number, type and the three power values. btnSet_Click later checks that
            // total power equals centre plus ring power.
            tbLaserSN.Text = clsMainControl.GetParaValue(62, 262147);
            tbLaserType.Text = clsMainControl.GetParaValue(62, 262403);
            tbLaserPower.Text = clsMainControl.GetParaValue(62, 262148);
            tbLaserPowerCenter.Text = clsMainControl.GetParaValue(62, 262660);
            tbLaserPowerRing.Text = clsMainControl.GetParaValue(62, 262916);
            tbLaserPeakPower.Text = clsMainControl.GetParaValue(62, 262404);

            tbAnalogResolution.Text = clsMainControl.GetParaValue(62, 393253);
            string strNetSpeed = clsMainControl.GetParaValue(62, 262182);
            int netSpeed = 0;
            // Only 0, 1 and 2 map to a net-speed entry. For example, "1" selects index 1, while
            // "3" or non-numeric text clears the selection to -1. btnSet_Click then skips sending
            // the speed.
            if (Int32.TryParse(strNetSpeed, out netSpeed) && netSpeed <= 2 && netSpeed >= 0)
                cbxNetSpeed.SelectedIndex = netSpeed;
            else
                cbxNetSpeed.SelectedIndex = -1;

            int intPowerType = 0;
            if (Int32.TryParse(clsMainControl.GetParaValue(62, 48), out intPowerType))
            {
                // Device value 2 is shown as combo index 1, and other parsed values are used
                // directly as the index. For example, 0 gives 0 and 2 gives 1. Unparsable text
                // clears the selection.
                if (intPowerType == 2)
                    cmbPowerType.SelectedIndex = 1;
                else
                    cmbPowerType.SelectedIndex = intPowerType;
            }
            else
                cmbPowerType.SelectedIndex = -1;

            // Each switch takes one bit of ID 459013, and the fourth argument picks the position.
            // This section uses bits 8, 12, 15, 16, 17, 18 and 20. The temperature and coolant
            // sections use other bits of the same ID, and none of these positions overlap.
            clsMainControl.SetMyBtnState(myBtnHumidityDetect, 62, 459013, 8);
            clsMainControl.SetMyBtnState(myBtnFiberInterlockDetect, 62, 459013, 12);
            clsMainControl.SetMyBtnState(myBtnRecordLanguage, 62, 459013, 17);
            clsMainControl.SetMyBtnState(myBtnProgramModeTimeUnit100MicroSecond, 62, 459013, 18);
            clsMainControl.SetMyBtnState(myBtnQDMonitor, 62, 459013, 15);
            clsMainControl.SetMyBtnState(myBtnDehumiditySelf, 62, 459013, 16);
            clsMainControl.SetMyBtnState(myBtnRed, 62, 459013, 20);
        }

        /// <summary>
        /// Validates the edited main-module values, collects the changes into
        /// clsMainControl.setParaList and opens FormSetParaDetail to confirm them. Nothing is sent
        /// from this method itself.
        /// </summary>
        private void btnSet_Click(object sender, EventArgs e)
        {
            // The length is checked on the trimmed text, but SetTextBoxPara later receives the
            // text box itself. Answering Yes accepts a serial number that is not 9 characters
            // long, and No cancels the whole set.
            if (tbLaserSN.Text.Trim().Length != 9)
            {
                if (MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Title_LaserSNLengthError), "Tips", MessageBoxButtons.YesNo) == DialogResult.No)
                    return;
            }

            // Power check. All three boxes must parse as integers, the centre and ring values must
            // be zero or more, the total must be above zero, and the total must equal centre plus
            // ring. For example, 600 + 400 = 1000 passes, while a total of 1000 with 600 + 300 is
            // rejected.
            int iPowerRing = 0;
            int iPowerCenter = 0;
            int iPower = 0;
            if (!Int32.TryParse(tbLaserPowerCenter.Text, out iPowerCenter)
                || !Int32.TryParse(tbLaserPowerRing.Text, out iPowerRing)
                || !Int32.TryParse(tbLaserPower.Text, out iPower)
                || iPowerCenter < 0 || iPowerRing < 0 || iPower <= 0
                || iPower != (iPowerCenter + iPowerRing))
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Title_LaserPowerError));
                return;
            }

            // The flag starts out true and is only tested after every Set* call, so a false value
            // after the calls leads to the ParaError message instead of the dialog.
            clsMainControl.bSetParaCondition = true;
            // The list is cleared first so that entries from another tab's earlier Set attempt are
            // not carried into this one.
            clsMainControl.setParaList.Clear();

            clsMainControl.SetComBoxPara(cmbPowerType, 62, 48);
            clsMainControl.SetTextBoxPara(tbExternalAnalogCoefficient, 62, 393231);
            clsMainControl.SetTextBoxPara(tbExternalAnalogCoefficientRing, 62, 425999);
            clsMainControl.SetTextBoxPara(tbGuideLaserRatio, 62, 27);
            clsMainControl.SetTextBoxPara(tbEmissionProtectStartVoltage, 62, 393244);
            clsMainControl.SetTextBoxPara(tbDewLimit, 62, 393242);
            clsMainControl.SetTextBoxPara(tbLaserSN, 62, 262147);
            clsMainControl.SetTextBoxPara(tbLaserType, 62, 262403);
            clsMainControl.SetTextBoxPara(tbLaserPower, 62, 262148);
            clsMainControl.SetTextBoxPara(tbLaserPowerCenter, 62, 262660);
            clsMainControl.SetTextBoxPara(tbLaserPowerRing, 62, 262916);
            clsMainControl.SetTextBoxPara(tbLaserPeakPower, 62, 262404);
            //2023.09.29 下发模拟分辨率
            clsMainControl.SetTextBoxPara(tbAnalogResolution, 62, 393253);
            // The net speed is added only when an entry is selected, so an unread or out-of-range
            // speed shown as -1 is left out of the set.
            if (cbxNetSpeed.SelectedIndex!=-1)
            clsMainControl.SetParaValue(cbxNetSpeed.SelectedIndex.ToString(), 62, 262182);
            // The same bit positions of 459013 as in ShowReadBasicResult, so each switch writes
            // back the bit it was read from.
            clsMainControl.SetBitPara(myBtnHumidityDetect.Checked, 62, 459013, 8);
            clsMainControl.SetBitPara(myBtnFiberInterlockDetect.Checked, 62, 459013, 12);
            clsMainControl.SetBitPara(myBtnRecordLanguage.Checked, 62, 459013, 17);
            clsMainControl.SetBitPara(myBtnProgramModeTimeUnit100MicroSecond.Checked, 62, 459013, 18);
            clsMainControl.SetBitPara(myBtnQDMonitor.Checked, 62, 459013, 15);
            clsMainControl.SetBitPara(myBtnDehumiditySelf.Checked, 62, 459013, 16);
            clsMainControl.SetBitPara(myBtnRed.Checked, 62, 459013, 20);

            // InitSetParaDetailList builds setParaDetailList. An empty result shows the no-change
            // message and opens no dialog.
            if (clsMainControl.bSetParaCondition)
            {
                clsMainControl.InitSetParaDetailList();
                if (clsMainControl.setParaDetailList.Count() == 0)
                {
                    MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_NoChange));
                    return;
                }
                // The confirmation dialog is shown modally and reads the prepared detail list.
                FormSetParaDetail form = new FormSetParaDetail();
                form.ShowDialog();
            }
            else
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_ParaError));
        }
        #endregion 主模块参数

        #region 功率电源参数

        /// <summary>
        /// Builds read requests for the three power-supply bit-field IDs used by
        /// ShowReadPowerResult: 458757, 459777 and 459521.
        /// </summary>
        private List<byte[]> InitReadPowerParaList()
        {
            List<byte[]> sendByteList = new List<byte[]>();
            sendByteList.Add(clsMainControl.GetSingleReadBuffer(62, 458757));
            sendByteList.Add(clsMainControl.GetSingleReadBuffer(62, 459777));
            sendByteList.Add(clsMainControl.GetSingleReadBuffer(62, 459521));
            return sendByteList;
        }

        /// 读功率电源
        private void btnReadPowerPara_Click(object sender, EventArgs e)
        {
            // Same read and poll sequence as btnRead_Click, with at most 12 checks 100 ms apart,
            // but it uses the power-supply list and display method.
            clsMainControl.bReadParaResultSuccess = true;
            List<byte[]> paraList = new List<byte[]>();
            paraList = InitReadPowerParaList();
            clsMainControl.InitReadParaList(paraList);
            clsMainControl.ReadPara();
            for (int i = 0; i < 12; i++)
            {
                if (clsMainControl.CheckReadParaResult())
                {
                    if (clsMainControl.bReadParaResultSuccess)
                    {
                        ShowReadPowerResult();
                        MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_ReadSuccess));
                    }
                    else
                    {
                        // On a partial failure, the switches are still set from the values that
                        // were read before the result dialog opens.
                        ShowReadPowerResult();
                        FormReadParaResult form = new FormReadParaResult();
                        form.ShowDialog();
                    }
                    break;
                }
                System.Threading.Thread.Sleep(100);
            }
        }

        /// <summary>
        /// Sets every power-supply switch from one bit of a previously read ID. No text boxes are
        /// involved.
        /// </summary>
        private void ShowReadPowerResult()
        {
            // ID 459521 holds twelve enable bits, 0 to 11, one per DCDC switch in order.
            clsMainControl.SetMyBtnState(myBtnDCDC1Enable, 62, 459521, 0);
            clsMainControl.SetMyBtnState(myBtnDCDC2Enable, 62, 459521, 1);
            clsMainControl.SetMyBtnState(myBtnDCDC3Enable, 62, 459521, 2);
            clsMainControl.SetMyBtnState(myBtnDCDC4Enable, 62, 459521, 3);
            clsMainControl.SetMyBtnState(myBtnDCDC5Enable, 62, 459521, 4);
            clsMainControl.SetMyBtnState(myBtnDCDC6Enable, 62, 459521, 5);
            clsMainControl.SetMyBtnState(myBtnDCDC7Enable, 62, 459521, 6);
            clsMainControl.SetMyBtnState(myBtnDCDC8Enable, 62, 459521, 7);
            clsMainControl.SetMyBtnState(myBtnDCDC9Enable, 62, 459521, 8);
            clsMainControl.SetMyBtnState(myBtnDCDC10Enable, 62, 459521, 9);
            clsMainControl.SetMyBtnState(myBtnDCDC11Enable, 62, 459521, 10);
            clsMainControl.SetMyBtnState(myBtnDCDC12Enable, 62, 459521, 11);

            // ID 459777 holds four enable bits, 0 to 3, for the ACDC switches.
            clsMainControl.SetMyBtnState(myBtnACDC1Enable, 62, 459777, 0);
            clsMainControl.SetMyBtnState(myBtnACDC2Enable, 62, 459777, 1);
            clsMainControl.SetMyBtnState(myBtnACDC3Enable, 62, 459777, 2);
            clsMainControl.SetMyBtnState(myBtnACDC4Enable, 62, 459777, 3);

            // ID 458757 provides bit 6, bits 29 and 30 for the high-current switches, and bits 16
            // to 23 for the ACDC detection switches.
            clsMainControl.SetMyBtnState(myBtnDCDCDetect, 62, 458757, 6);
            clsMainControl.SetMyBtnState(myBtnDCDCHighEleStart, 62, 458757, 30);
            clsMainControl.SetMyBtnState(myBtnDCDCHighEleAlarm, 62, 458757, 29);

            // The input detect bits for ACDC 1 to 4 are 16 to 19, and the output detect bits are
            // 20 to 23. Each unit's output bit is its input bit plus 4.
            clsMainControl.SetMyBtnState(myBtnDetectACDC1Input, 62, 458757, 16);
            clsMainControl.SetMyBtnState(myBtnDetectACDC1Output, 62, 458757, 20);
            clsMainControl.SetMyBtnState(myBtnDetectACDC2Input, 62, 458757, 17);
            clsMainControl.SetMyBtnState(myBtnDetectACDC2Output, 62, 458757, 21);
            clsMainControl.SetMyBtnState(myBtnDetectACDC3Input, 62, 458757, 18);
            clsMainControl.SetMyBtnState(myBtnDetectACDC3Output, 62, 458757, 22);
            clsMainControl.SetMyBtnState(myBtnDetectACDC4Input, 62, 458757, 19);
            clsMainControl.SetMyBtnState(myBtnDetectACDC4Output, 62, 458757, 23);
        }

        /// <summary>
        /// Collects the power-supply switch states as bit values and opens the confirmation dialog.
        /// There is no other validation before the Set* calls.
        /// </summary>
        private void btnSetPowerPara_Click(object sender, EventArgs e)
        {
            // Resets the shared condition flag and the pending list, as every Set handler does, so
            // earlier attempts do not leak into this one.
            clsMainControl.bSetParaCondition = true;
            clsMainControl.setParaList.Clear();
            // The bit positions match ShowReadPowerResult one for one, so a read followed by a set
            // without edits should produce no changes.
            clsMainControl.SetBitPara(myBtnDCDC1Enable.Checked, 62, 459521, 0);
            clsMainControl.SetBitPara(myBtnDCDC2Enable.Checked, 62, 459521, 1);
            clsMainControl.SetBitPara(myBtnDCDC3Enable.Checked, 62, 459521, 2);
            clsMainControl.SetBitPara(myBtnDCDC4Enable.Checked, 62, 459521, 3);
            clsMainControl.SetBitPara(myBtnDCDC5Enable.Checked, 62, 459521, 4);
            clsMainControl.SetBitPara(myBtnDCDC6Enable.Checked, 62, 459521, 5);
            clsMainControl.SetBitPara(myBtnDCDC7Enable.Checked, 62, 459521, 6);
            clsMainControl.SetBitPara(myBtnDCDC8Enable.Checked, 62, 459521, 7);
            clsMainControl.SetBitPara(myBtnDCDC9Enable.Checked, 62, 459521, 8);
            clsMainControl.SetBitPara(myBtnDCDC10Enable.Checked, 62, 459521, 9);
            clsMainControl.SetBitPara(myBtnDCDC11Enable.Checked, 62, 459521, 10);
            clsMainControl.SetBitPara(myBtnDCDC12Enable.Checked, 62, 459521, 11);

            clsMainControl.SetBitPara(myBtnACDC1Enable.Checked, 62, 459777, 0);
            clsMainControl.SetBitPara(myBtnACDC2Enable.Checked, 62, 459777, 1);
            clsMainControl.SetBitPara(myBtnACDC3Enable.Checked, 62, 459777, 2);
            clsMainControl.SetBitPara(myBtnACDC4Enable.Checked, 62, 459777, 3);

            // The 458757 bits (6, 29, 30 and 16 to 23) are written in the same pairing as they
            // were displayed.
            clsMainControl.SetBitPara(myBtnDCDCDetect.Checked, 62, 458757, 6);
            clsMainControl.SetBitPara(myBtnDCDCHighEleStart.Checked, 62, 458757, 30);
            clsMainControl.SetBitPara(myBtnDCDCHighEleAlarm.Checked, 62, 458757, 29);

            clsMainControl.SetBitPara(myBtnDetectACDC1Input.Checked, 62, 458757, 16);
            clsMainControl.SetBitPara(myBtnDetectACDC1Output.Checked, 62, 458757, 20);
            clsMainControl.SetBitPara(myBtnDetectACDC2Input.Checked, 62, 458757, 17);
            clsMainControl.SetBitPara(myBtnDetectACDC2Output.Checked, 62, 458757, 21);
            clsMainControl.SetBitPara(myBtnDetectACDC3Input.Checked, 62, 458757, 18);
            clsMainControl.SetBitPara(myBtnDetectACDC3Output.Checked, 62, 458757, 22);
            clsMainControl.SetBitPara(myBtnDetectACDC4Input.Checked, 62, 458757, 19);
            clsMainControl.SetBitPara(myBtnDetectACDC4Output.Checked, 62, 458757, 23);

            // Same completion as the other Set handlers: an empty detail list shows the no-change
            // message, and otherwise the modal confirmation dialog opens.
            if (clsMainControl.bSetParaCondition)
            {
                clsMainControl.InitSetParaDetailList();
                if (clsMainControl.setParaDetailList.Count() == 0)
                {
                    MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_NoChange));
                    return;
                }
                FormSetParaDetail form = new FormSetParaDetail();
                form.ShowDialog();
            }
            else
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_ParaError));
        }

        #endregion 功率电源参数

        #region 温度参数

        /// <summary>
        /// Requests a low-limit and high-limit ID for each of channels 1 to 8 and the fiber
        /// channel, plus 459013 for the detect bits.
        /// </summary>
        private List<byte[]> InitReadTempParaList()
        {
            List<byte[]> sendByteList = new List<byte[]>();
            // Within each pair, the ID shown as the low limit is one above the ID shown as the
            // high limit, as in 393233 (low) and 393232 (high).
            sendByteList.Add(clsMainControl.GetSingleReadBuffer(62, 393233));
            sendByteList.Add(clsMainControl.GetSingleReadBuffer(62, 393232));
            sendByteList.Add(clsMainControl.GetSingleReadBuffer(62, 393489));
            sendByteList.Add(clsMainControl.GetSingleReadBuffer(62, 393488));
            sendByteList.Add(clsMainControl.GetSingleReadBuffer(62, 393745));
            sendByteList.Add(clsMainControl.GetSingleReadBuffer(62, 393744));
            sendByteList.Add(clsMainControl.GetSingleReadBuffer(62, 394001));
            sendByteList.Add(clsMainControl.GetSingleReadBuffer(62, 394000));
            sendByteList.Add(clsMainControl.GetSingleReadBuffer(62, 394257));
            sendByteList.Add(clsMainControl.GetSingleReadBuffer(62, 394256));
            sendByteList.Add(clsMainControl.GetSingleReadBuffer(62, 394513));
            sendByteList.Add(clsMainControl.GetSingleReadBuffer(62, 394512));
            sendByteList.Add(clsMainControl.GetSingleReadBuffer(62, 394769));
            sendByteList.Add(clsMainControl.GetSingleReadBuffer(62, 394768));
            sendByteList.Add(clsMainControl.GetSingleReadBuffer(62, 395025));
            sendByteList.Add(clsMainControl.GetSingleReadBuffer(62, 395024));
            sendByteList.Add(clsMainControl.GetSingleReadBuffer(62, 395281));
            sendByteList.Add(clsMainControl.GetSingleReadBuffer(62, 395280));
            // ID 459013 is needed here because ShowReadTempResult reads the temperature-detect
            // switches from its bits.
            sendByteList.Add(clsMainControl.GetSingleReadBuffer(62, 459013));
            return sendByteList;
        }

        /// 读温度参数

        private void btnReadTempPara_Click(object sender, EventArgs e)
        {
            // Same read and poll pattern as the other Read handlers, feeding ShowReadTempResult.
            clsMainControl.bReadParaResultSuccess = true;
            List<byte[]> paraList = new List<byte[]>();
            paraList = InitReadTempParaList();
            clsMainControl.InitReadParaList(paraList);
            clsMainControl.ReadPara();
            // Up to 12 checks 100 ms apart. On timeout, nothing is displayed.
            for (int i = 0; i < 12; i++)
            {
                if (clsMainControl.CheckReadParaResult())
                {
                    if (clsMainControl.bReadParaResultSuccess)
                    {
                        ShowReadTempResult();
                        MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_ReadSuccess));
                    }
                    else
                    {
                        ShowReadTempResult();
                        FormReadParaResult form = new FormReadParaResult();
                        form.ShowDialog();
                    }
                    break;
                }
                System.Threading.Thread.Sleep(100);
            }
        }

        /// <summary>
        /// Fills the eighteen limit boxes and nine detect switches from the values fetched by
        /// InitReadTempParaList.
        /// </summary>
        private void ShowReadTempResult()
        {
            // The fiber pair is read last in the request list but shown first. The order here does
            // not have to match the request order.
            tbTempLowLimitFiber.Text = clsMainControl.GetParaValue(62, 395281);
            tbTempHighLimitFiber.Text = clsMainControl.GetParaValue(62, 395280);
            tbTempLowLimit1.Text = clsMainControl.GetParaValue(62, 393233);
            tbTempHighLimit1.Text = clsMainControl.GetParaValue(62, 393232);
            tbTempLowLimit2.Text = clsMainControl.GetParaValue(62, 393489);
            tbTempHighLimit2.Text = clsMainControl.GetParaValue(62, 393488);
            tbTempLowLimit3.Text = clsMainControl.GetParaValue(62, 393745);
            tbTempHighLimit3.Text = clsMainControl.GetParaValue(62, 393744);
            tbTempLowLimit4.Text = clsMainControl.GetParaValue(62, 394001);
            tbTempHighLimit4.Text = clsMainControl.GetParaValue(62, 394000);
            tbTempLowLimit5.Text = clsMainControl.GetParaValue(62, 394257);
            tbTempHighLimit5.Text = clsMainControl.GetParaValue(62, 394256);
            tbTempLowLimit6.Text = clsMainControl.GetParaValue(62, 394513);
            tbTempHighLimit6.Text = clsMainControl.GetParaValue(62, 394512);
            tbTempLowLimit7.Text = clsMainControl.GetParaValue(62, 394769);
            tbTempHighLimit7.Text = clsMainControl.GetParaValue(62, 394768);
            tbTempLowLimit8.Text = clsMainControl.GetParaValue(62, 395025);
            tbTempHighLimit8.Text = clsMainControl.GetParaValue(62, 395024);

            // Channels 1 to 8 use bits 0 to 7 of 459013, and the fiber channel uses bit 11.
            clsMainControl.SetMyBtnState(myBtnTemp1Detect, 62, 459013, 0);
            clsMainControl.SetMyBtnState(myBtnTemp2Detect, 62, 459013, 1);
            clsMainControl.SetMyBtnState(myBtnTemp3Detect, 62, 459013, 2);
            clsMainControl.SetMyBtnState(myBtnTemp4Detect, 62, 459013, 3);
            clsMainControl.SetMyBtnState(myBtnTemp5Detect, 62, 459013, 4);
            clsMainControl.SetMyBtnState(myBtnTemp6Detect, 62, 459013, 5);
            clsMainControl.SetMyBtnState(myBtnTemp7Detect, 62, 459013, 6);
            clsMainControl.SetMyBtnState(myBtnTemp8Detect, 62, 459013, 7);
            clsMainControl.SetMyBtnState(myBtnTempFiberDetect, 62, 459013, 11);
        }

        /// <summary>
        /// Collects all temperature limits and detect bits for confirmation. There is no range
        /// check that a low limit is below its high limit.
        /// </summary>
        private void btnSetTempPara_Click(object sender, EventArgs e)
        {
            clsMainControl.bSetParaCondition = true;
            clsMainControl.setParaList.Clear();
            // Each box is sent under the same ID it was read from in ShowReadTempResult.
            clsMainControl.SetTextBoxPara(tbTempLowLimitFiber, 62, 395281);
            clsMainControl.SetTextBoxPara(tbTempHighLimitFiber, 62, 395280);
            clsMainControl.SetTextBoxPara(tbTempLowLimit1, 62, 393233);
            clsMainControl.SetTextBoxPara(tbTempHighLimit1, 62, 393232);
            clsMainControl.SetTextBoxPara(tbTempLowLimit2, 62, 393489);
            clsMainControl.SetTextBoxPara(tbTempHighLimit2, 62, 393488);
            clsMainControl.SetTextBoxPara(tbTempLowLimit3, 62, 393745);
            clsMainControl.SetTextBoxPara(tbTempHighLimit3, 62, 393744);
            clsMainControl.SetTextBoxPara(tbTempLowLimit4, 62, 394001);
            clsMainControl.SetTextBoxPara(tbTempHighLimit4, 62, 394000);
            clsMainControl.SetTextBoxPara(tbTempLowLimit5, 62, 394257);
            clsMainControl.SetTextBoxPara(tbTempHighLimit5, 62, 394256);
            clsMainControl.SetTextBoxPara(tbTempLowLimit6, 62, 394513);
            clsMainControl.SetTextBoxPara(tbTempHighLimit6, 62, 394512);
            clsMainControl.SetTextBoxPara(tbTempLowLimit7, 62, 394769);
            clsMainControl.SetTextBoxPara(tbTempHighLimit7, 62, 394768);
            clsMainControl.SetTextBoxPara(tbTempLowLimit8, 62, 395025);
            clsMainControl.SetTextBoxPara(tbTempHighLimit8, 62, 395024);


            // Writes bits 0 to 7 and 11 of 459013, the same positions used for display.
            clsMainControl.SetBitPara(myBtnTemp1Detect.Checked, 62, 459013, 0);
            clsMainControl.SetBitPara(myBtnTemp2Detect.Checked, 62, 459013, 1);
            clsMainControl.SetBitPara(myBtnTemp3Detect.Checked, 62, 459013, 2);
            clsMainControl.SetBitPara(myBtnTemp4Detect.Checked, 62, 459013, 3);
            clsMainControl.SetBitPara(myBtnTemp5Detect.Checked, 62, 459013, 4);
            clsMainControl.SetBitPara(myBtnTemp6Detect.Checked, 62, 459013, 5);
            clsMainControl.SetBitPara(myBtnTemp7Detect.Checked, 62, 459013, 6);
            clsMainControl.SetBitPara(myBtnTemp8Detect.Checked, 62, 459013, 7);
            clsMainControl.SetBitPara(myBtnTempFiberDetect.Checked, 62, 459013, 11);

            // The flag is checked only after all eighteen limits and nine bits have been gathered.
            if (clsMainControl.bSetParaCondition)
            {
                clsMainControl.InitSetParaDetailList();
                if (clsMainControl.setParaDetailList.Count() == 0)
                {
                    MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_NoChange));
                    return;
                }
                FormSetParaDetail form = new FormSetParaDetail();
                form.ShowDialog();
            }
            else
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_ParaError));
        }

        #endregion 温度参数

        #region 冷却液流量参数配置

        /// <summary>
        /// Requests the six coolant-flow values, in pairs for laser and fiber, plus 459013 for the
        /// flow switches.
        /// </summary>
        private List<byte[]> InitReadWaterParaList()
        {
            List<byte[]> sendByteList = new List<byte[]>();
            // Pairs go laser first, then fiber. For example, 393226 and 393482 are the two
            // flow-correction values.
            sendByteList.Add(clsMainControl.GetSingleReadBuffer(62, 393226));
            sendByteList.Add(clsMainControl.GetSingleReadBuffer(62, 393482));
            sendByteList.Add(clsMainControl.GetSingleReadBuffer(62, 393227));
            sendByteList.Add(clsMainControl.GetSingleReadBuffer(62, 393483));
            sendByteList.Add(clsMainControl.GetSingleReadBuffer(62, 393228));
            sendByteList.Add(clsMainControl.GetSingleReadBuffer(62, 393484));

            // ID 459013 is needed for the flow pulse and enable switches shown by
            // ShowReadWaterResult.
            sendByteList.Add(clsMainControl.GetSingleReadBuffer(62, 459013));
            return sendByteList;
        }

        /// 读冷却液流量参数配置

        private void btnReadWaterPara_Click(object sender, EventArgs e)
        {
            // Same read and poll sequence as the other Read handlers, feeding ShowReadWaterResult.
            clsMainControl.bReadParaResultSuccess = true;
            List<byte[]> paraList = new List<byte[]>();
            paraList = InitReadWaterParaList();
            clsMainControl.InitReadParaList(paraList);
            clsMainControl.ReadPara();
            // At most 12 checks with 100 ms sleeps. If the read never completes, the coolant
            // fields keep their old text.
            for (int i = 0; i < 12; i++)
            {
                if (clsMainControl.CheckReadParaResult())
                {
                    if (clsMainControl.bReadParaResultSuccess)
                    {
                        ShowReadWaterResult();
                        MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_ReadSuccess));
                    }
                    else
                    {
                        ShowReadWaterResult();
                        FormReadParaResult form = new FormReadParaResult();
                        form.ShowDialog();
                    }
                    break;
                }
                System.Threading.Thread.Sleep(100);
            }
        }

        /// <summary>
        /// Fills the six coolant text boxes and four switches from the values fetched by
        /// InitReadWaterParaList.
        /// </summary>
        private void ShowReadWaterResult()
        {

            // Laser and fiber correction, zero-voltage correction and alarm values, each shown
            // under its own ID.
            tbLaserWaterFlowCorrection.Text = clsMainControl.GetParaValue(62, 393226);
            tbFiberWaterFlowCorrection.Text = clsMainControl.GetParaValue(62, 393482);
            tbLaserWaterFlowCorrectionZeroVoltage.Text = clsMainControl.GetParaValue(62, 393227);
            tbFiberWaterFlowCorrectionZeroVoltage.Text = clsMainControl.GetParaValue(62, 393483);
            tbLaserWaterFolwAlarm.Text = clsMainControl.GetParaValue(62, 393228);
            tbFiberWaterFolwAlarm.Text = clsMainControl.GetParaValue(62, 393484);

            // Bits 13 and 14 of 459013 drive the pulse switches, and bits 9 and 10 drive the
            // enable switches.
            clsMainControl.SetMyBtnState(myBtnLaserWaterFlowPulse, 62, 459013, 13);
            clsMainControl.SetMyBtnState(myBtnFiberWaterFlowPulse, 62, 459013, 14);
            clsMainControl.SetMyBtnState(myBtnEnableLaserWaterFlow, 62, 459013, 9);
            clsMainControl.SetMyBtnState(myBtnEnableFiberWaterFlow, 62, 459013, 10);
        }

        /// <summary>
        /// Collects the coolant-flow values and switch bits, then follows the shared confirmation
        /// path.
        /// </summary>
        private void btnSetWaterPara_Click(object sender, EventArgs e)
        {
            clsMainControl.bSetParaCondition = true;
            clsMainControl.setParaList.Clear();
            // Each box is sent under the same ID it was read from, so unchanged values can be left
            // out of the detail list.
            clsMainControl.SetTextBoxPara(tbLaserWaterFlowCorrection, 62, 393226);
            clsMainControl.SetTextBoxPara(tbFiberWaterFlowCorrection, 62, 393482);
            clsMainControl.SetTextBoxPara(tbLaserWaterFlowCorrectionZeroVoltage, 62, 393227);
            clsMainControl.SetTextBoxPara(tbFiberWaterFlowCorrectionZeroVoltage, 62, 393483);
            clsMainControl.SetTextBoxPara(tbLaserWaterFolwAlarm, 62, 393228);
            clsMainControl.SetTextBoxPara(tbFiberWaterFolwAlarm, 62, 393484);

            // Writes bits 13, 14, 9 and 10 of 459013, matching the display mapping in
            // ShowReadWaterResult.
            clsMainControl.SetBitPara(myBtnLaserWaterFlowPulse.Checked, 62, 459013, 13);
            clsMainControl.SetBitPara(myBtnFiberWaterFlowPulse.Checked, 62, 459013, 14);
            clsMainControl.SetBitPara(myBtnEnableLaserWaterFlow.Checked, 62, 459013, 9);
            clsMainControl.SetBitPara(myBtnEnableFiberWaterFlow.Checked, 62, 459013, 10);

            // An empty detail list shows the no-change message. Otherwise FormSetParaDetail opens
            // modally, and a false condition flag shows the ParaError message.
            if (clsMainControl.bSetParaCondition)
            {
                clsMainControl.InitSetParaDetailList();
                if (clsMainControl.setParaDetailList.Count() == 0)
                {
                    MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_NoChange));
                    return;
                }
                FormSetParaDetail form = new FormSetParaDetail();
                form.ShowDialog();
            }
            else
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_ParaError));
        }
        #endregion 冷却液流量参数配置
    }
}
