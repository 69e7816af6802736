/*
 * Reads and writes the user page of the master module: a guide-laser flag, slow-start times and
 * powers with upper and lower power limits, a light-source threshold flag and a power calibration
 * factor. Paged values follow one read path: build a list of read buffers, pass it to
 * clsMainControl.InitReadParaList, call ReadPara, then poll CheckReadParaResult and copy the
 * values into the controls. Writes clear setParaList and set bSetParaCondition, queue each value
 * with a Set*Para call, and show FormSetParaDetail only if the condition stayed true and something
 * changed. The threshold flag and calibration factor instead go as short messages, set to Wait
 * before sending and polled by CheckShortMsgResult. All waits sleep on the calling thread.
 */
using LCM510.Properties;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Timer = System.Windows.Forms.Timer;

namespace LCM510
{
    public partial class CtrMasterModule : UserControl
    {
        #region 用户类参数设置
        public void ReadUserPara(bool bShowMsg)
        {
            // Set to true before the read; the success branch below is taken only if it is still
            // true once the read completes.
            clsMainControl.bReadParaResultSuccess = true;
            List<byte[]> readParaList = new List<byte[]>();
            readParaList = InitReadUserParaList();
            clsMainControl.InitReadParaList(readParaList);
            clsMainControl.ReadPara();

            // Polls at most 12 times with 100 ms sleeps, about 1.2 s; if the read never completes
            // the method returns with no message and the controls unchanged.
            for (int i = 0; i < 12; i++)
            {
                if (clsMainControl.CheckReadParaResult())
                {
                    if (clsMainControl.bReadParaResultSuccess)
                    {
                        ShowReadUserResult();
                        if (bShowMsg)
                        {
                            MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_ReadSuccess));
                        }
                    }
                    else
                    {
                        // The values are still copied on a partial failure, so the controls show
                        // what was read before the failure dialog opens.
                        ShowReadUserResult();
                        if (bShowMsg)
                        {
                            FormReadParaResult f = new FormReadParaResult();
                            f.ShowDialog();
                        }
                    }
                    break;
                }
                else
                {
                    Thread.Sleep(100);
                }
            }
        }

        /// <summary>
        /// 单独读用户页面数据
        /// 激光提前开关
        /// </summary>
        public void ShowReadUserResult()
        {
            // Bit 0 of the word at 0x70005 drives this checkbox; ShowFeedResult reads bit 1 of the
            // same word for cb0_8V.
            clsMainControl.SetCheckBoxState(cbxEnableGuideLaserDiffWithLaser, 0x70005, (int)Page_Index.User_Page, 0);
        }

        private void btnReadUserPara_Click(object sender, EventArgs e)
        {
            ReadUserPara(true);
        }

        private void btnSetUserPara_Click(object sender, EventArgs e)
        {
            // setParaList must be cleared and the condition set before queuing, or changes from an
            // earlier attempt would be sent too and an earlier error would block this one.
            clsMainControl.bSetParaCondition = true;
            clsMainControl.setParaList.Clear();
            // Writes only bit 0 of 0x70005, matching the bit read in ShowReadUserResult.
            clsMainControl.SetBitPara(cbxEnableGuideLaserDiffWithLaser.Checked, (int)Page_Index.User_Page, 0x70005, 0);
            if (clsMainControl.bSetParaCondition)
            {
                clsMainControl.InitSetParaDetailList();
                // An empty detail list means every queued value equals the one already held, so
                // the no-change message is shown instead of a dialog.
                if (clsMainControl.setParaDetailList.Count() > 0)
                {
                    FormSetParaDetail f = new FormSetParaDetail(false);
                    f.ShowDialog();
                }
                else
                {
                    MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_NoChange));
                }
            }
            else
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_ParaError));
            }
        }
        #endregion

        #region 用户激光功率设置
        private void btnReadUser_Click(object sender, EventArgs e)
        {
            clsMainControl.bReadParaResultSuccess = true;
            List<byte[]> readParaList = new List<byte[]>();
            readParaList = InitReadPowerList();
            clsMainControl.InitReadParaList(readParaList);
            clsMainControl.ReadPara();

            // Same 12 × 100 ms polling as ReadUserPara, but the success and failure messages are
            // always shown.
            for (int i = 0; i < 12; i++)
            {
                if (clsMainControl.CheckReadParaResult())
                {
                    if (clsMainControl.bReadParaResultSuccess)
                    {
                        ShowReadUserPowerResult();
                        MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_ReadSuccess));
                    }
                    else
                    {
                        ShowReadUserPowerResult();
                        FormReadParaResult f = new FormReadParaResult();
                        f.ShowDialog();
                    }
                    break;
                }
                else
                {
                    Thread.Sleep(100);
                }
            }
        }

        /// <summary>
        /// 显示缓慢启动时间百分比
        /// </summary>
        private void ShowReadUserPowerResult()
        {
            // Each value is fetched by page and address, so the order here need not match the
            // order of the read list.
            tbSlowTime1.Text = clsMainControl.GetParaValue((int)Page_Index.User_Page, 0x60027);
            tbSlowTime2.Text = clsMainControl.GetParaValue((int)Page_Index.User_Page, 0x60127);
            tbSlowTime3.Text = clsMainControl.GetParaValue((int)Page_Index.User_Page, 0x60227);
            tbSlowPower1.Text = clsMainControl.GetParaValue((int)Page_Index.User_Page, 0x40028);
            tbSlowPower2.Text = clsMainControl.GetParaValue((int)Page_Index.User_Page, 0x40128);
            tbSlowPower3.Text = clsMainControl.GetParaValue((int)Page_Index.User_Page, 0x40228);
            tbUpperLimit.Text = clsMainControl.GetParaValue((int)Page_Index.User_Page, 0x40029);
            tbLowerLimit.Text = clsMainControl.GetParaValue((int)Page_Index.User_Page, 0x40031);
        }

        private List<byte[]> InitReadPowerList()
        {
            // Reads three slow-start times (0x60027, 0x60127, 0x60227), three slow-start powers
            // (0x40028, 0x40128, 0x40228), the upper limit 0x40029 and the lower limit 0x40031.
            List<byte[]> readParaList = new List<byte[]>();
            readParaList.Add(clsMainControl.GetSingleReadBuffer((int)Page_Index.User_Page, 0x60027));
            readParaList.Add(clsMainControl.GetSingleReadBuffer((int)Page_Index.User_Page, 0x60127));
            readParaList.Add(clsMainControl.GetSingleReadBuffer((int)Page_Index.User_Page, 0x60227));
            readParaList.Add(clsMainControl.GetSingleReadBuffer((int)Page_Index.User_Page, 0x40029));
            readParaList.Add(clsMainControl.GetSingleReadBuffer((int)Page_Index.User_Page, 0x40028));
            readParaList.Add(clsMainControl.GetSingleReadBuffer((int)Page_Index.User_Page, 0x40128));
            readParaList.Add(clsMainControl.GetSingleReadBuffer((int)Page_Index.User_Page, 0x40228));
            readParaList.Add(clsMainControl.GetSingleReadBuffer((int)Page_Index.User_Page, 0x40031));
            return readParaList;
        }
        private void btnSetUser_Click(object sender, EventArgs e)
        {
            float fTime1;
            float fTime2; 
            int iUpper;
            int iLower;
            // Each time must parse as a float and be at least minValue; the message ends with the
            // bound that was broken.
            if (!float.TryParse(tbSlowTime1.Text, out fTime1) || fTime1 < minValue)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_SlowTimeError) + string.Format("{0}", minValue));
                return;
            }
            if (!float.TryParse(tbSlowTime2.Text, out fTime2) || fTime2 < minValue)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_SlowTimeError) + string.Format("{0}", minValue));
                return;
            }
            // The two times together may not exceed sumValue, checked only after both pass their
            // own check.
            if (fTime1 + fTime2 > sumValue)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_AddTimeError) + string.Format("{0}", sumValue));
                return;
            }

            // The upper limit must be an integer no greater than 100; the lower limit must parse
            // and not exceed it. For example, upper 80 with lower 90 is rejected, and 100 with 100
            // passes.
            if (!int.TryParse(tbUpperLimit.Text, out iUpper) || iUpper > 100)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_PowerError));
                return;
            }
            if (!int.TryParse(tbLowerLimit.Text, out iLower) || iUpper < iLower)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_PowerError));
                return;
            }

            // Rounds to three decimals before queuing, so 0.12345 is sent as 0.123.
            fTime1=(float)Math.Round(fTime1, 3);
            fTime2 = (float)Math.Round(fTime2, 3);
            clsMainControl.bSetParaCondition = true;
            clsMainControl.setParaList.Clear();
            // The powers and limits are queued straight from their text boxes, while the two times
            // are queued as the rounded floats checked above.
            clsMainControl.SetTextBoxPara(tbSlowPower1, (int)Page_Index.User_Page, 0x40028);
            clsMainControl.SetTextBoxPara(tbSlowPower2, (int)Page_Index.User_Page, 0x40128);
            clsMainControl.SetValuePara(fTime1, (int)Page_Index.User_Page, 0x60027);
            clsMainControl.SetValuePara(fTime2, (int)Page_Index.User_Page, 0x60127);
            clsMainControl.SetTextBoxPara(tbUpperLimit, (int)Page_Index.User_Page, 0x40029);
            clsMainControl.SetTextBoxPara(tbLowerLimit, (int)Page_Index.User_Page, 0x40031);
            // Any Set*Para call that leaves bSetParaCondition false sends the flow to the error
            // message, and nothing is shown for review.
            if (clsMainControl.bSetParaCondition)
            {
                clsMainControl.InitSetParaDetailList();
                if (clsMainControl.setParaDetailList.Count() > 0)
                {
                    FormSetParaDetail f = new FormSetParaDetail(false);
                    f.ShowDialog();
                }
                else
                {
                    MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_NoChange));
                }
            }
            else
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_ParaError));
            }
        }
        #endregion

        #region 用户降低光源阀值电压
        private void btnRead0_8_Click(object sender, EventArgs e)
        {
            clsMainControl.bReadParaResultSuccess = true;
            List<byte[]> readParaList = new List<byte[]>();
            readParaList = InitReadFeedBuckParaList();
            clsMainControl.InitReadParaList(readParaList);
            clsMainControl.ReadPara();

            for (int i = 0; i < 12; i++)
            {
                if (clsMainControl.CheckReadParaResult())
                {
                    if (clsMainControl.bReadParaResultSuccess)
                    {
                        ShowFeedResult();
                        MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_ReadSuccess));
                    }
                    else
                    {
                        ShowFeedResult();
                        FormReadParaResult f = new FormReadParaResult();
                        f.ShowDialog();
                        
                    }
                    break;
                }
                else
                {
                    Thread.Sleep(100);
                }
            }
        }

        /// <summary>
        /// Bit 1 of 0x70005 holds the threshold flag, the same word as the guide-laser flag.
        /// </summary>
        private void ShowFeedResult()
        {
            clsMainControl.SetCheckBoxState(cb0_8V, 0x70005, (int)Page_Index.User_Page, 1);
        }

        private List<byte[]> InitReadFeedBuckParaList()
        {
            List<byte[]> readParaList = new List<byte[]>();
            readParaList.Add(clsMainControl.GetSingleReadBuffer((int)Page_Index.User_Page, 0x70005));
            return readParaList;
        }

        private void btnSet0_8_Click(object sender, EventArgs e)
        {
            // An unchecked box sends iORS = 0 and shows a success message; a checked box sends
            // iORS = 1 and reports only failure or timeout.
            if (!cb0_8V.Checked)
            {
                clsMainControl.SendShortMsgPara.iORS = 0;
                // The result must be reset to Wait before sending so CheckShortMsgResult does not
                // pick up the outcome of an earlier message.
                clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
                clsMainControl.ShortMsgType = SHORT_MSG_TYPE.ORS;
                clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.ORS));
                CheckShortMsgResult(1, true);
            }
            else if (cb0_8V.Checked)
            {
                clsMainControl.SendShortMsgPara.iORS = 1;
                clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
                clsMainControl.ShortMsgType = SHORT_MSG_TYPE.ORS;
                clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.ORS));
                CheckShortMsgResult(0, true);
            }
        }

        /// <summary>
        /// Returns true only when the reply succeeds within 100 polls of 10 ms, about 1 s. With
        /// msgType 1 a success message is shown; failure shows sShortMsgErrCmd, and timeout shows a
        /// communication message. With isShowTime, success records bWritePara and the write time.
        /// </summary>
        public bool CheckShortMsgResult(int msgType,bool isShowTime=false)
        {
            bool bOK = false;
            for (int i = 0; i < 100; i++)
            {
                if (clsMainControl.ShortMsgRecResult == SHORT_MSG_REC_RESULT.Success)
                {
                    if (isShowTime)
                    {
                        clsMainControl.bWritePara = true;
                        clsMainControl.dtLastWritePara = DateTime.Now;
                    }
                    if (msgType == 1)
                    {
                        MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_SetSuccess));
                    }
                    bOK = true;
                    break;
                }
                else if (clsMainControl.ShortMsgRecResult == SHORT_MSG_REC_RESULT.Failure)
                {
                    MessageBox.Show(clsMainControl.sShortMsgErrCmd);
                    bOK = false;
                    break;
                }
                else
                {
                    Thread.Sleep(10);
                    // Timeout is declared after the hundredth sleep, without checking the result
                    // again.
                    if (i == 99)
                    {
                        MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_CommTimeout));
                        bOK = false;
                        break;
                    }
                }
            }
            return bOK;
        }
        #endregion

        #region 读取功率校准系数
        /// <summary>
        ///读取功率校准系数
        /// </summary>
        /// <param name="sender"></param>
        ///<param name="e"></param>
        private void btnReadPowerFactor_Click(object sender, EventArgs e)
        {
            clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
            clsMainControl.ShortMsgType = SHORT_MSG_TYPE.RVRC;
            clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.RVRC));
            // msgType 0 skips the success message; the text box is filled only when a reply
            // succeeds.
            if (CheckShortMsgResult(0))
            {
                // ToString uses the current culture, so the decimal separator shown may be a
                // comma.
                tbPowerFactor.Text = clsMainControl.RecShortMsgPara.fPowerFactor.ToString();
            }
        }

        /// <summary>
        ///设置功率校准系数
        /// </summary>
        /// <param name="sender"></param>
        ///<param name="e"></param>
        private void btnSetPowerFactor_Click(object sender, EventArgs e)
        {
            try
            {
                // Commas become dots and parsing uses the invariant culture, so "1,05" and "1.05"
                // both give 1.05; text that does not parse shows the invalid-parameter message.
                clsMainControl.SendShortMsgPara.fPowerFactor = (float)Convert.ToDouble(tbPowerFactor.Text.Replace(',', '.'), CultureInfo.InvariantCulture);
            }
            catch
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_ParaInvalid));
                return;
            }

            // Values outside 1.0 to 1.1 are rejected before anything is sent; the parsed value is
            // already stored in SendShortMsgPara at this point.
            if (clsMainControl.SendShortMsgPara.fPowerFactor > 1.1 || clsMainControl.SendShortMsgPara.fPowerFactor < 1.0)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_ParaInvalid));
                return;
            }

            clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
            clsMainControl.ShortMsgType = SHORT_MSG_TYPE.SVRC;
            clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.SVRC));
            // msgType 1 shows the success message; isShowTime is left false, so the last-write
            // time is not updated.
            CheckShortMsgResult(1);
        }
        #endregion

        protected override void Dispose(bool disposing)
        {
            // Designer components are released only on an explicit Dispose, not on finalization,
            // before the base control cleans up.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
