/*
 * Runs an automatic laser power calibration and shows it live. A background thread started on Load
 * walks a numbered state machine held in iStepPowerCal. It checks readiness, saves and switches
 * off three control modes, and sets emission parameters. It then turns emission on and nudges a
 * correction coefficient by 0.1% per pass until the read power stays 0 to 1% above
 * clsMainControl.iMaxPower, and finally turns emission off and restores the modes. The Start and
 * Stop buttons drive the thread through bAutoRun, and it reports back through bPowerCalComplete,
 * bPowerCalSuccess and sPowerCalAlarmMsg, which a 300 ms UI timer turns into a message box. A 30
 * ms timer samples power and coefficients into a 10 s rolling list and redraws a set-versus-read
 * power chart.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO.Ports;
using System.Linq;
using System.Net.Sockets;
using System.Threading;
using System.Windows.Forms;

namespace LCM510
{
    public partial class CtrPowerCal : UserControl
    {
        /// <summary>
        /// InitializeComponent must run first, because LoadLanguage writes into the labels and
        /// buttons it creates.
        /// </summary>
        public CtrPowerCal()
        {
            InitializeComponent();
            LoadLanguage();
        }

        //功率校准线程
        public System.Threading.Thread powerCalThread;

        /// <summary>
        /// Drawing surface for the bitmap being built in the current tick; it is created and
        /// disposed within that tick.
        /// </summary>
        private Graphics g_Bmp;
        /// <summary>
        /// Bitmap currently shown in the picture box; each tick builds a new one and disposes this
        /// one only after the swap.
        /// </summary>
        private Bitmap bmp;

        /// <summary>
        /// Vertical scale of the chart in power units; fMaxValue is reset every tick to 1.5 ×
        /// clsMainControl.iMaxPower, so a rating of 1000 gives a 0 to 1500 axis.
        /// </summary>
        float fMinValue = 0;
        float fMaxValue = 20000;
        /// <summary>
        /// The chart geometry assumes this size: the plot area runs from x = 35 to bmpWidth − 20
        /// and from y = 20 to bmpHeight − 20, which is 943 × 334 pixels here.
        /// </summary>
        int bmpWidth = 998;//位图宽度
        int bmpHeight = 374;//位图高度
        /// <summary>
        /// Width of the time window in milliseconds: older samples are pruned and the x axis is
        /// labelled 0 to 10000 in steps of 1000.
        /// </summary>
        int iMaxTime = 10000;//系统时间过于10秒自动删除

        /// <summary>
        /// Samples in arrival order, oldest first; only the draw timer adds and prunes them, so at
        /// the 30 ms tick the list holds about 10000 / 30 ≈ 333 entries.
        /// </summary>
        public List<struct_PowerInfo> powerList = new List<struct_PowerInfo>();

        /// <summary>
        /// Plot margins used by the curve formulas; they match the 35 and 20 pixel offsets written
        /// directly into the grid and label drawing, so changing one set without the other
        /// misaligns the curves with the grid.
        /// </summary>
        int ilocationLeft = 35;
        int ilocationRight = 20;
        int ilocationUp = 20;
        int ilocationDown = 20;
        /// <summary>
        /// At zero these two let the curves reach the right and top borders of the grid.
        /// </summary>
        int ilineXLocationRight = 0;//X轴右侧留白
        int ilineYLocationUp = 0;//Y轴上侧留白

        /// <summary>
        /// State of the worker's state machine, 0 to 11; every abort, the Stop button and the final
        /// step put it back to 0.
        /// </summary>
        public int iStepPowerCal = 0;//当前功率校准步骤
        public int iUpdateCoffWaitTime = 100;//下一次功率修正等待时间
        /// <summary>
        /// Handoff from the worker thread and the Stop button to tmrShowMsg_Tick, which clears it
        /// and shows a success box or a failure box carrying sPowerCalAlarmMsg.
        /// </summary>
        public bool bPowerCalComplete = false;//功率校准完成
        public bool bPowerCalSuccess = false;
        public string sPowerCalAlarmMsg = "";
        /// <summary>
        /// Counts consecutive step 6 passes whose offset fell inside the steady band; any
        /// correction resets it, and step 7 finishes the run once it exceeds 30.
        /// </summary>
        public int iPowerSteadyCount = 0;//当前功率稳定计数

        /// <summary>
        /// Mode states read in step 0 before steps 1 to 3 switch them off; steps 8 to 10 and
        /// RestoreSavedModes compare the live bits against these.
        /// </summary>
        public bool bTempADMode = false;//当前AD模式
        public bool bTempExternalControlEnable = false;//当前外部使能模式
        public bool bTempExternalControlEmission = false;//当前外部出光模式

        /// <summary>
        /// Gate for the worker thread and for the value labels: the worker takes no step while it
        /// is false, and Start sets it only after resetting the run state.
        /// </summary>
        private bool bAutoRun = false;

        /// <summary>
        /// Fills only the static captions; the value labels get their text from the draw timer.
        /// </summary>
        public void LoadLanguage()
        {
            label7.Text = clsMainControl.GetTitleName(TITLE_NAME.Power_SetPower);   //设定功率
            label1.Text = clsMainControl.GetTitleName(TITLE_NAME.Power_Current);   //检测功率
            label3.Text = clsMainControl.GetTitleName(TITLE_NAME.Power_Deviation);   //功率偏差
            label5.Text = clsMainControl.GetTitleName(TITLE_NAME.Power_Modifier);   //当前修正系数
            btnStart.Text = clsMainControl.GetTitleName(TITLE_NAME.Title_StartCal);   //开始校准
            btnStop.Text = clsMainControl.GetTitleName(TITLE_NAME.Title_StopCal);   //结束校准
        }

        /// <summary>
        /// 刷新功率曲线
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tmrDrawCruve_Tick(object sender, EventArgs e)
        {
            // Recomputed every tick so a change of iMaxPower rescales the chart at once; the
            // set-power line then sits at two thirds of the plot height.
            fMaxValue = clsMainControl.iMaxPower * 1.5f;

            float fSetDCDCCoff = 0;
            float fBasicDCDCCoff = 0;
            float fMaxDCDCCoff = 0;

            // Same parameter addresses that step 6 of the worker reads, so the labels show the
            // values the correction works on.
            string sSetCoffValue = clsMainControl.GetParaValue(62, 393501);
            string sBasicCoffValue = clsMainControl.GetParaValue(62, 393757);
            string sMaxCoffValue = clsMainControl.GetParaValue(62, 394013);

            float fRecPower = 0;
            string sRecPower = clsMainControl.GetParaValue(62, 393382);

            // A failed TryParse leaves 0, so an unreadable reading is stored as 0 and plots on the
            // bottom edge.
            float.TryParse(sSetCoffValue, out fSetDCDCCoff);
            float.TryParse(sBasicCoffValue, out fBasicDCDCCoff);
            float.TryParse(sMaxCoffValue, out fMaxDCDCCoff);

            float.TryParse(sRecPower, out fRecPower);

            // One sample per tick; the offset is read minus set power, so a reading of 950 against
            // a set 1000 stores −50.
            struct_PowerInfo struct_PowerInfo = new struct_PowerInfo();
            struct_PowerInfo.dtRecTime = DateTime.Now;
            struct_PowerInfo.iRecPower = (int)fRecPower;
            struct_PowerInfo.iSetPower = clsMainControl.iMaxPower;
            struct_PowerInfo.iPowerOffset = struct_PowerInfo.iRecPower - struct_PowerInfo.iSetPower;
            struct_PowerInfo.fSetCoff = fSetDCDCCoff;
            struct_PowerInfo.fBasicCoff = fBasicDCDCCoff;
            struct_PowerInfo.fMaxCoff = fMaxDCDCCoff;

            // Samples are added even when no run is active, so the chart keeps scrolling while the
            // labels show dashes.
            powerList.Add(struct_PowerInfo);

            // The buttons follow bAutoRun on every tick, so a run the worker ends by itself
            // re-enables Start within one 30 ms tick; values are shown only during a run.
            if (bAutoRun)
            {
                btnStart.Enabled = false;
                btnStop.Enabled = true;

                lblCurrentPower.Text = struct_PowerInfo.iRecPower.ToString("f0");
                lblDCDCCoffPA.Text = struct_PowerInfo.fSetCoff.ToString("f3");
                lblPowerOffset.Text = struct_PowerInfo.iPowerOffset.ToString("f0");
                lblSetPower.Text = struct_PowerInfo.iSetPower.ToString("f0");
            }
            else
            {
                btnStart.Enabled = true;
                btnStop.Enabled = false;

                lblCurrentPower.Text = "-";
                lblDCDCCoffPA.Text = "-";
                lblPowerOffset.Text = "-";
                lblSetPower.Text = "-";
            }

            // Prunes only from the front: samples arrive in time order, so the first one younger
            // than iMaxTime ends the loop and all after it are younger too. An empty list also
            // ends it.
            while (true)
            {
                if (powerList.Count() > 0 && (DateTime.Now - powerList[0].dtRecTime).TotalMilliseconds > iMaxTime)
                {
                    powerList.RemoveAt(0);
                }
                else
                {
                    break;
                }
            }

            // The old bitmap is kept until the new one is assigned to the picture box and disposed
            // only then, so the control never holds a disposed image.
            Bitmap oldBmp = bmp;
            bmp = new Bitmap(bmpWidth, bmpHeight);
            g_Bmp = Graphics.FromImage(bmp);
            Font font = new Font("宋体", 9);
            Pen redPen = new Pen(Color.FromArgb(255, 0, 0), 2);
            Pen bluePen = new Pen(Color.FromArgb(0, 0, 255), 2);

            // Guards the divisions in the curve formulas: with iMaxPower at 0 both ends would be
            // 0, and the range becomes 0 to 1.
            if (fMinValue == fMaxValue)
            {
                fMaxValue = fMinValue + 1;
            }

            // Eleven y labels at tenths of the range. Each row is the bottom margin minus j tenths
            // of the 334-pixel height in integer maths, minus 5 to centre the text, so j = 5 lands
            // at 374 − 20 − 167 − 5 = 182.
            g_Bmp.DrawString(fMinValue.ToString(), font, Brushes.Black, new Point(0, bmpHeight - 20 - (bmpHeight - 40) * 0 / 10 - 5));
            g_Bmp.DrawString((fMinValue + (fMaxValue - fMinValue) * 1 / 10).ToString(), font, Brushes.Black, new Point(0, bmpHeight - 20 - (bmpHeight - 40) * 1 / 10 - 5));
            g_Bmp.DrawString((fMinValue + (fMaxValue - fMinValue) * 2 / 10).ToString(), font, Brushes.Black, new Point(0, bmpHeight - 20 - (bmpHeight - 40) * 2 / 10 - 5));
            g_Bmp.DrawString((fMinValue + (fMaxValue - fMinValue) * 3 / 10).ToString(), font, Brushes.Black, new Point(0, bmpHeight - 20 - (bmpHeight - 40) * 3 / 10 - 5));
            g_Bmp.DrawString((fMinValue + (fMaxValue - fMinValue) * 4 / 10).ToString(), font, Brushes.Black, new Point(0, bmpHeight - 20 - (bmpHeight - 40) * 4 / 10 - 5));
            g_Bmp.DrawString((fMinValue + (fMaxValue - fMinValue) * 5 / 10).ToString(), font, Brushes.Black, new Point(0, bmpHeight - 20 - (bmpHeight - 40) * 5 / 10 - 5));
            g_Bmp.DrawString((fMinValue + (fMaxValue - fMinValue) * 6 / 10).ToString(), font, Brushes.Black, new Point(0, bmpHeight - 20 - (bmpHeight - 40) * 6 / 10 - 5));
            g_Bmp.DrawString((fMinValue + (fMaxValue - fMinValue) * 7 / 10).ToString(), font, Brushes.Black, new Point(0, bmpHeight - 20 - (bmpHeight - 40) * 7 / 10 - 5));
            g_Bmp.DrawString((fMinValue + (fMaxValue - fMinValue) * 8 / 10).ToString(), font, Brushes.Black, new Point(0, bmpHeight - 20 - (bmpHeight - 40) * 8 / 10 - 5));
            g_Bmp.DrawString((fMinValue + (fMaxValue - fMinValue) * 9 / 10).ToString(), font, Brushes.Black, new Point(0, bmpHeight - 20 - (bmpHeight - 40) * 9 / 10 - 5));
            g_Bmp.DrawString((fMaxValue).ToString(), font, Brushes.Black, new Point(0, bmpHeight - 20 - (bmpHeight - 40) * 10 / 10 - 5));

            // X labels 0 to 10000 ms in steps of 1000, each shifted 23 pixels left of its gridline
            // except the first; j = 1 sits at 35 + 94 − 23 = 106.
            g_Bmp.DrawString((iMaxTime * 0 / 10).ToString(), font, Brushes.Black, new Point(35 + (bmpWidth - 55) * 0 / 10, bmpHeight - 18));
            g_Bmp.DrawString((iMaxTime * 1 / 10).ToString(), font, Brushes.Black, new Point(35 + (bmpWidth - 55) * 1 / 10 - 23, bmpHeight - 18));
            g_Bmp.DrawString((iMaxTime * 2 / 10).ToString(), font, Brushes.Black, new Point(35 + (bmpWidth - 55) * 2 / 10 - 23, bmpHeight - 18));
            g_Bmp.DrawString((iMaxTime * 3 / 10).ToString(), font, Brushes.Black, new Point(35 + (bmpWidth - 55) * 3 / 10 - 23, bmpHeight - 18));
            g_Bmp.DrawString((iMaxTime * 4 / 10).ToString(), font, Brushes.Black, new Point(35 + (bmpWidth - 55) * 4 / 10 - 23, bmpHeight - 18));
            g_Bmp.DrawString((iMaxTime * 5 / 10).ToString(), font, Brushes.Black, new Point(35 + (bmpWidth - 55) * 5 / 10 - 23, bmpHeight - 18));
            g_Bmp.DrawString((iMaxTime * 6 / 10).ToString(), font, Brushes.Black, new Point(35 + (bmpWidth - 55) * 6 / 10 - 23, bmpHeight - 18));
            g_Bmp.DrawString((iMaxTime * 7 / 10).ToString(), font, Brushes.Black, new Point(35 + (bmpWidth - 55) * 7 / 10 - 23, bmpHeight - 18));
            g_Bmp.DrawString((iMaxTime * 8 / 10).ToString(), font, Brushes.Black, new Point(35 + (bmpWidth - 55) * 8 / 10 - 23, bmpHeight - 18));
            g_Bmp.DrawString((iMaxTime * 9 / 10).ToString(), font, Brushes.Black, new Point(35 + (bmpWidth - 55) * 9 / 10 - 23, bmpHeight - 18));
            g_Bmp.DrawString((iMaxTime * 10 / 10).ToString(), font, Brushes.Black, new Point(35 + (bmpWidth - 55) * 10 / 10 - 23, bmpHeight - 18));
            //位图线
            g_Bmp.DrawLine(Pens.Black, new Point(35, bmpHeight - 20), new Point(bmpWidth - 20, bmpHeight - 20));
            // Top border at y = 20, matching the bottom border drawn just before it at bmpHeight −
            // 20.
            g_Bmp.DrawLine(Pens.Black, new Point(35, 20), new Point(bmpWidth - 20, 20));

            // Dashed horizontal gridlines: odd i draws a 2-pixel segment starting at 35 + 2i and
            // even i is skipped. That gives 2-on, 2-off dashes over 943 / 2 = 471 slots at each of
            // ten levels; level j = 10 falls on the top border.
            for (int i = 0; i < (bmpWidth - 55) / 2; i++)
            {
                if (i % 2 == 0)
                {
                    continue;
                }

                for (int j = 1; j < 11; j++)
                {
                    g_Bmp.DrawLine(Pens.Gray, new Point(35 + i * 2, bmpHeight - 20 - (bmpHeight - 40) * j / 10), new Point(35 + (i + 1) * 2, bmpHeight - 20 - (bmpHeight - 40) * j / 10));
                }
            }

            // Left and right borders of the plot area.
            g_Bmp.DrawLine(Pens.Black, new Point(35, bmpHeight - 20), new Point(35, 20));
            g_Bmp.DrawLine(Pens.Black, new Point(bmpWidth - 20, bmpHeight - 20), new Point(bmpWidth - 20, 20));

            // Dashed vertical gridlines in the same 2-on, 2-off pattern, over 334 / 2 = 167 slots
            // at each tenth of the width; j = 10 falls on the right border.
            for (int i = 0; i < (bmpHeight - 40) / 2; i++)
            {
                if (i % 2 == 0)
                {
                    continue;
                }

                for (int j = 1; j < 11; j++)
                {
                    g_Bmp.DrawLine(Pens.Gray, new Point(35 + (bmpWidth - 55) * j / 10, bmpHeight - 20 - 2 * i), new Point(35 + (bmpWidth - 55) * j / 10, bmpHeight - 20 - 2 * (i + 1)));
                }
            }

            // Any exception while drawing the curves ends curve drawing for this tick, and the
            // rest of the tick still runs and shows the bitmap.
            try
            {
                // Draws segment i to i + 1 for both curves, so fewer than two samples draw
                // nothing. x is the sample's age relative to the oldest kept sample, scaled over
                // 10000 ms, so the oldest point sits on the left border. y maps power linearly
                // onto the 334-pixel height: on a 0..1500 axis a reading of 750 lands at 354 − 334
                // × 0.5 = 187.
                for (int i = 0; i < powerList.Count() - 1; i++)
                {
                    // Red curve: the read power.
                    g_Bmp.DrawLine(redPen,
                        (float)(ilocationLeft + (bmpWidth - ilocationLeft - ilocationRight - ilineXLocationRight) * ((powerList[i].dtRecTime - powerList[0].dtRecTime).TotalMilliseconds) / iMaxTime),
                        (float)(bmpHeight - ilocationDown - (bmpHeight - ilocationUp - ilocationDown - ilineYLocationUp) * ((powerList[i].iRecPower - fMinValue) / (fMaxValue - fMinValue))),
                        (float)(ilocationLeft + (bmpWidth - ilocationLeft - ilocationRight - ilineXLocationRight) * ((powerList[i + 1].dtRecTime - powerList[0].dtRecTime).TotalMilliseconds) / iMaxTime),
                        (float)(bmpHeight - ilocationDown - (bmpHeight - ilocationUp - ilocationDown - ilineYLocationUp) * ((powerList[i + 1].iRecPower - fMinValue) / (fMaxValue - fMinValue))));

                    // Blue curve: the set power, a flat line at iMaxPower unless the rating
                    // changes inside the window.
                    g_Bmp.DrawLine(bluePen,
                        (float)(ilocationLeft + (bmpWidth - ilocationLeft - ilocationRight - ilineXLocationRight) * ((powerList[i].dtRecTime - powerList[0].dtRecTime).TotalMilliseconds) / iMaxTime),
                        (float)(bmpHeight - ilocationDown - (bmpHeight - ilocationUp - ilocationDown - ilineYLocationUp) * ((powerList[i].iSetPower - fMinValue) / (fMaxValue - fMinValue))),
                        (float)(ilocationLeft + (bmpWidth - ilocationLeft - ilocationRight - ilineXLocationRight) * ((powerList[i + 1].dtRecTime - powerList[0].dtRecTime).TotalMilliseconds) / iMaxTime),
                        (float)(bmpHeight - ilocationDown - (bmpHeight - ilocationUp - ilocationDown - ilineYLocationUp) * ((powerList[i + 1].iSetPower - fMinValue) / (fMaxValue - fMinValue))));
                }
            }
            catch
            {

            }

            g_Bmp.DrawImage(bmp, 0, 0);

            m_pic_tempCruve.BackgroundImage = bmp;

            // Fonts, pens and the Graphics are created anew on each tick, about 33 times a second,
            // so they are disposed here.
            font.Dispose();
            redPen.Dispose();
            bluePen.Dispose();
            g_Bmp.Dispose();
            if (oldBmp != null)
            {
                oldBmp.Dispose();
            }
        }

        /// <summary>
        /// Starts the chart timer and the worker when the control loads; the worker is a background
        /// thread, so it does not keep the process running at exit.
        /// </summary>
        private void CtrPowerCal_Load(object sender, EventArgs e)
        {
            tmrDrawCruve.Enabled = true;//启动图形界面刷新

            //开启功率校准线程
            powerCalThread = new Thread(PowerCalWorkThread);
            powerCalThread.IsBackground = true;
            powerCalThread.Start();
        }

        /// <summary>
        /// 功率校准线程
        /// </summary>
        public void PowerCalWorkThread()
        {
            // Polls forever, every 5 ms plus the time the current step takes. Each pass runs at
            // most one step, so a step that sends a mode command stays current and re-reads its
            // bit on the next pass until the bit matches.
            while (true)
            {
                if (bAutoRun)
                {
                    // The normal order is 0 through 11, with 6 and 7 looping until the power is
                    // steady; every abort clears bAutoRun and returns to step 0.
                    switch (iStepPowerCal)
                    {
                        case 0:

                            // Aborts unless the bit read here is set; nothing has been changed
                            // yet, so no stop or restore command is sent.
                            if (!clsMainControl.GetBitState(458881, 62, 9, false, true))
                            {
                                LogHelper.WriteDataLog("功率校准步骤" + iStepPowerCal.ToString() + ">>校准失败，激光器未准备就绪");
                                bAutoRun = false;
                                iStepPowerCal = 0;
                                bPowerCalComplete = true;
                                bPowerCalSuccess = false;
                                sPowerCalAlarmMsg = "激光器未准备就绪";
                                break;
                            }

                            // The three modes are saved here, before steps 1 to 3 change them, so
                            // that steps 8 to 10, or RestoreSavedModes after an early end, can put
                            // them back afterwards.
                            bTempADMode = clsMainControl.GetBitState(458881, 62, 4, false, true);
                            bTempExternalControlEnable = clsMainControl.GetBitState(458881, 62, 18, false, true);
                            bTempExternalControlEmission = clsMainControl.GetBitState(458881, 62, 16, false, true);

                            LogHelper.WriteDataLog("功率校准步骤" + iStepPowerCal.ToString() + ">>激光器已经Ready，执行下一步");
                            iStepPowerCal++;
                            break;

                        case 1:

                            // Steps 1 to 3 switch off, in this order, external enable (bit 18),
                            // external emission (bit 16) and AD mode (bit 4). Each resends its
                            // command on every 1 s pass until its bit reads off, so a bit that
                            // never clears keeps the run in that step.
                            if (clsMainControl.GetBitState(458881, 62, 18, false, true))
                            {
                                LogHelper.WriteDataLog("功率校准步骤" + iStepPowerCal.ToString() + ">>当前外部使能模式为开启状态，关闭外部使能模式");
                                clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
                                clsMainControl.ShortMsgType = SHORT_MSG_TYPE.DLE;
                                clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.DLE));
                                Thread.Sleep(1000);
                            }
                            else
                            {
                                LogHelper.WriteDataLog("功率校准步骤" + iStepPowerCal.ToString() + ">>当前外部使能模式为关闭状态，执行下一步");
                                iStepPowerCal++;
                            }
                            break;

                        case 2:

                            if (clsMainControl.GetBitState(458881, 62, 16, false, true))
                            {
                                LogHelper.WriteDataLog("功率校准步骤" + iStepPowerCal.ToString() + ">>当前外部出光模式为开启状态，关闭外部出光模式");
                                clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
                                clsMainControl.ShortMsgType = SHORT_MSG_TYPE.DGM;
                                clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.DGM));
                                Thread.Sleep(1000);
                            }
                            else
                            {
                                LogHelper.WriteDataLog("功率校准步骤" + iStepPowerCal.ToString() + ">>当前外部出光模式为关闭状态，执行下一步");
                                iStepPowerCal++;
                            }
                            break;
                        case 3:

                            if (clsMainControl.GetBitState(458881, 62, 4, false, true))
                            {
                                LogHelper.WriteDataLog("功率校准步骤" + iStepPowerCal.ToString() + ">>当前AD模式为开启状态，关闭AD模式");
                                clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
                                clsMainControl.ShortMsgType = SHORT_MSG_TYPE.DEC;
                                clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.DEC));
                                Thread.Sleep(1000);
                            }
                            else
                            {
                                LogHelper.WriteDataLog("功率校准步骤" + iStepPowerCal.ToString() + ">>当前AD模式为关闭状态，执行下一步");
                                iStepPowerCal++;
                            }

                            break;

                        case 4:

                            // Emission parameters that the log records as 100% power, 1000 Hz and
                            // 1 ms pulse width; they are stored in SendShortMsgPara before the
                            // SQCW message is built and sent.
                            clsMainControl.SendShortMsgPara.fCurrent = 100;
                            clsMainControl.SendShortMsgPara.iRate = 1000;
                            clsMainControl.SendShortMsgPara.fPulseWidth = 1;

                            // Each command marks ShortMsgRecResult as Wait and records its type
                            // before sending; the worker never checks the reply and sleeps a fixed
                            // time instead.
                            clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
                            clsMainControl.ShortMsgType = SHORT_MSG_TYPE.SQCW;
                            clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.SQCW));
                            LogHelper.WriteDataLog("功率校准步骤" + iStepPowerCal.ToString() + ">>设置出光参数，出光功率=100%，出光频率=1000Hz，出光脉宽=1ms，执行下一步");
                            Thread.Sleep(100);
                            iStepPowerCal++;
                            break;
                        case 5:

                            // Emission turns on here; step 6 samples the power 1 s later at the
                            // earliest.
                            clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
                            clsMainControl.ShortMsgType = SHORT_MSG_TYPE.EMON;
                            clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.EMON));
                            LogHelper.WriteDataLog("功率校准步骤" + iStepPowerCal.ToString() + ">>打开激光，执行下一步");
                            Thread.Sleep(1000);
                            iStepPowerCal++;
                            break;

                        case 6:

                            // One correction pass: reads the coefficient limits and the live power
                            // from the same addresses the chart uses, then compares the offset
                            // against the rated power.
                            float fSetDCDCCoff = 0;
                            float fBasicDCDCCoff = 0;
                            float fMaxDCDCCoff = 0;
                            float fRecPower = 0;

                            string sSetCoffValue = clsMainControl.GetParaValue(62, 393501);
                            string sBasicCoffValue = clsMainControl.GetParaValue(62, 393757);
                            string sMaxCoffValue = clsMainControl.GetParaValue(62, 394013);
                            string sRecPower = clsMainControl.GetParaValue(62, 393382);

                            float.TryParse(sSetCoffValue, out fSetDCDCCoff);
                            float.TryParse(sBasicCoffValue, out fBasicDCDCCoff);
                            float.TryParse(sMaxCoffValue, out fMaxDCDCCoff);
                            float.TryParse(sRecPower, out fRecPower);

                            // Example with iMaxPower 1000: a reading of 985 gives −15 and a
                            // reading of 1008 gives 8.
                            float fPowerOffset = fRecPower - clsMainControl.iMaxPower;

                            LogHelper.WriteDataLog("功率校准步骤" + iStepPowerCal.ToString() + ">>当前修正系数=" + sSetCoffValue + "基准修正系数=" + sBasicCoffValue + "最大修正系数=" + sMaxCoffValue + "设定功率=" + clsMainControl.iMaxPower.ToString() + "实时功率=" + sRecPower + "功率偏差=" + fPowerOffset.ToString("f0"));

                            // Abort band: more than 20% off in either direction, so beyond ±200
                            // for a rating of 1000.
                            if (Math.Abs(fPowerOffset) > (clsMainControl.iMaxPower * 0.2f))
                            {
                                LogHelper.WriteDataLog("功率校准步骤" + iStepPowerCal.ToString() + ">>校准失败，功率偏离值大于20%");
                                bAutoRun = false;
                                iStepPowerCal = 0;
                                bPowerCalComplete = true;
                                bPowerCalSuccess = false;
                                sPowerCalAlarmMsg = "功率偏离值大于20%";
                                // Emission has been on since step 5, so this abort, like every
                                // later one, also sends the stop command and restores the modes.
                                clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
                                clsMainControl.ShortMsgType = SHORT_MSG_TYPE.EMOFF;
                                clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.EMOFF));
                                RestoreSavedModes();
                                break;
                            }

                            // Below the rating the coefficient rises 0.1% per pass, e.g. 1.000
                            // becomes 1.001. The run aborts instead when the result would exceed
                            // the maximum read above, e.g. 1.200 × 1.001 = 1.2012 against a
                            // maximum of 1.2.
                            if (fPowerOffset < 0)
                            {
                                iPowerSteadyCount = 0;

                                float fNewSetCoffValue = fSetDCDCCoff * 1.001f;

                                LogHelper.WriteDataLog("功率校准步骤" + iStepPowerCal.ToString() + ">>设定当前修正系数=" + fNewSetCoffValue.ToString());

                                if (fNewSetCoffValue > fMaxDCDCCoff)
                                {
                                    LogHelper.WriteDataLog("功率校准步骤" + iStepPowerCal.ToString() + ">>已经达到最大功率修正值");
                                    bAutoRun = false;
                                    iStepPowerCal = 0;
                                    bPowerCalComplete = true;
                                    bPowerCalSuccess = false;
                                    sPowerCalAlarmMsg = "已经达到最大功率修正值";
                                    clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
                                    clsMainControl.ShortMsgType = SHORT_MSG_TYPE.EMOFF;
                                    clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.EMOFF));
                                    RestoreSavedModes();
                                    break;
                                }

                                // The condition flag is set and the list cleared before
                                // SetValueNoPasswordPara. If the flag is still true afterwards,
                                // the lists are prepared and SetNoPasswordPara sends the write; if
                                // it ends false, nothing is written and the step still advances.
                                clsMainControl.bSetNoPasswordParaCondition = true;
                                clsMainControl.setNoPasswordParaList.Clear();
                                clsMainControl.SetValueNoPasswordPara(fNewSetCoffValue, 62, 393501);

                                if (clsMainControl.bSetNoPasswordParaCondition)
                                {
                                    clsMainControl.InitSetNoPasswordParaDetailList();
                                    clsMainControl.bSetNoPasswordParaResultSuccess = true;
                                    clsMainControl.setNoPasswordParaResultList.Clear();
                                    clsMainControl.InitSetNoPasswordParaResultList();
                                    clsMainControl.InitSetNoPasswordParaList();
                                    clsMainControl.SetNoPasswordPara();
                                    // Polls the write result up to 12 times, 100 ms apart, for
                                    // about 1.2 s, leaving early once a check reports success.
                                    for (int i = 0; i < 12; i++)
                                    {
                                        if (clsMainControl.CheckSetNoPasswordParaResult())
                                        {
                                            if (clsMainControl.bSetNoPasswordParaResultSuccess)
                                            {
                                                LogHelper.WriteDataLog("功率校准步骤" + iStepPowerCal.ToString() + ">>写入功率修正值成功");
                                                break;
                                            }
                                        }
                                        Thread.Sleep(100);
                                    }

                                    if (!clsMainControl.bSetNoPasswordParaResultSuccess)
                                    {
                                        LogHelper.WriteDataLog("功率校准步骤" + iStepPowerCal.ToString() + ">>写入功率修正值失败");
                                        bAutoRun = false;
                                        iStepPowerCal = 0;
                                        bPowerCalComplete = true;
                                        bPowerCalSuccess = false;
                                        sPowerCalAlarmMsg = "写入功率修正值失败";
                                        clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
                                        clsMainControl.ShortMsgType = SHORT_MSG_TYPE.EMOFF;
                                        clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.EMOFF));
                                        RestoreSavedModes();
                                        break;
                                    }
                                }
                            }
                            else
                            {
                                // The steady band is 0 to 1% above the rating, e.g. 0 to 10 for
                                // 1000. Above it the coefficient drops 0.1% per pass, e.g. 1.000
                                // becomes 0.999.
                                if (fPowerOffset > clsMainControl.iMaxPower * 0.01f)
                                {
                                    iPowerSteadyCount = 0;

                                    float fNewSetCoffValue = fSetDCDCCoff * 0.999f;

                                    LogHelper.WriteDataLog("功率校准步骤" + iStepPowerCal.ToString() + ">>设定当前修正系数=" + fNewSetCoffValue.ToString());

                                    clsMainControl.bSetNoPasswordParaCondition = true;
                                    clsMainControl.setNoPasswordParaList.Clear();
                                    clsMainControl.SetValueNoPasswordPara(fNewSetCoffValue, 62, 393501);

                                    if (clsMainControl.bSetNoPasswordParaCondition)
                                    {
                                        clsMainControl.InitSetNoPasswordParaDetailList();
                                        clsMainControl.bSetNoPasswordParaResultSuccess = true;
                                        clsMainControl.setNoPasswordParaResultList.Clear();
                                        clsMainControl.InitSetNoPasswordParaResultList();
                                        clsMainControl.InitSetNoPasswordParaList();
                                        clsMainControl.SetNoPasswordPara();
                                        for (int i = 0; i < 12; i++)
                                        {
                                            if (clsMainControl.CheckSetNoPasswordParaResult())
                                            {
                                                if (clsMainControl.bSetNoPasswordParaResultSuccess)
                                                {
                                                    LogHelper.WriteDataLog("功率校准步骤" + iStepPowerCal.ToString() + ">>写入功率修正值成功");
                                                    break;
                                                }
                                            }
                                            Thread.Sleep(100);
                                        }

                                        if (!clsMainControl.bSetNoPasswordParaResultSuccess)
                                        {
                                            LogHelper.WriteDataLog("功率校准步骤" + iStepPowerCal.ToString() + ">>写入功率修正值失败");
                                            bAutoRun = false;
                                            iStepPowerCal = 0;
                                            bPowerCalComplete = true;
                                            bPowerCalSuccess = false;
                                            sPowerCalAlarmMsg = "写入功率修正值失败";
                                            clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
                                            clsMainControl.ShortMsgType = SHORT_MSG_TYPE.EMOFF;
                                            clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.EMOFF));
                                            RestoreSavedModes();
                                            break;
                                        }
                                    }
                                }
                                else
                                {
                                    // Only readings inside the band count; a correction in either
                                    // direction restarts the count from 0.
                                    iPowerSteadyCount++;
                                    LogHelper.WriteDataLog("功率校准步骤" + iStepPowerCal.ToString() + ">>当前功率大于激光器额定功率，超出值不大于额定功率的1%，不执行修正，当前检测值稳定计数器：" + iPowerSteadyCount.ToString());
                                }
                            }

                            // Every pass that does not abort moves on to step 7, which either
                            // loops back here or finishes.
                            iStepPowerCal++;
                            break;

                        case 7:

                            // Needs more than 30 consecutive steady passes, so at least 31 runs of
                            // step 6 with a 100 ms wait after each, about 3.1 s or more of steady
                            // power. Emission then turns off and the run goes on to restore the
                            // modes.
                            if (iPowerSteadyCount > 30)
                            {
                                LogHelper.WriteDataLog("功率校准步骤" + iStepPowerCal.ToString() + ">>功率修正成功，关闭激光");
                                clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
                                clsMainControl.ShortMsgType = SHORT_MSG_TYPE.EMOFF;
                                clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.EMOFF));
                                iStepPowerCal++;
                            }
                            else
                            {
                                LogHelper.WriteDataLog("功率校准步骤" + iStepPowerCal.ToString() + ">>等待100ms后，继续执行下一次修正");
                                Thread.Sleep(100);
                                // Jumps straight back to step 6, so the 100 ms wait sets the pace
                                // of the correction loop.
                                iStepPowerCal = 6;
                            }

                            break;

                        case 8:

                            // Steps 8 to 10 restore the saved modes in the reverse order of steps
                            // 1 to 3: AD mode (EEC on, DEC off), then external emission (EGM or
                            // DGM), then external enable (ELE or DLE). Each resends its command
                            // every 1 s until the bit matches the saved value.
                            if (bTempADMode != clsMainControl.GetBitState(458881, 62, 4, false, true))
                            {
                                LogHelper.WriteDataLog("功率校准步骤" + iStepPowerCal.ToString() + ">>当前AD模式为测试前AD模式不一致，恢复为测试前AD模式");
                                if (bTempADMode)
                                {
                                    clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
                                    clsMainControl.ShortMsgType = SHORT_MSG_TYPE.EEC;
                                    clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.EEC));
                                }
                                else
                                {
                                    clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
                                    clsMainControl.ShortMsgType = SHORT_MSG_TYPE.DEC;
                                    clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.DEC));
                                }
                                Thread.Sleep(1000);
                            }
                            else
                            {
                                LogHelper.WriteDataLog("功率校准步骤" + iStepPowerCal.ToString() + ">>当前AD模式为恢复为测试前状态，执行下一步");
                                iStepPowerCal++;
                            }

                            break;

                        case 9:

                            if (bTempExternalControlEmission != clsMainControl.GetBitState(458881, 62, 16, false, true))
                            {
                                LogHelper.WriteDataLog("功率校准步骤" + iStepPowerCal.ToString() + ">>当前外部出光模式为开启状态，关闭外部出光模式");
                                if (bTempExternalControlEmission)
                                {
                                    clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
                                    clsMainControl.ShortMsgType = SHORT_MSG_TYPE.EGM;
                                    clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.EGM));
                                }
                                else
                                {
                                    clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
                                    clsMainControl.ShortMsgType = SHORT_MSG_TYPE.DGM;
                                    clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.DGM));
                                }
                                Thread.Sleep(1000);
                            }
                            else
                            {
                                LogHelper.WriteDataLog("功率校准步骤" + iStepPowerCal.ToString() + ">>当前外部出光模式已恢复为测试前状态，执行下一步");
                                iStepPowerCal++;
                            }

                            break;

                        case 10:

                            if (bTempExternalControlEnable != clsMainControl.GetBitState(458881, 62, 18, false, true))
                            {
                                LogHelper.WriteDataLog("功率校准步骤" + iStepPowerCal.ToString() + ">>当前外部使能模式为开启状态，关闭外部使能模式");
                                if (bTempExternalControlEnable)
                                {
                                    clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
                                    clsMainControl.ShortMsgType = SHORT_MSG_TYPE.ELE;
                                    clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.ELE));
                                }
                                else
                                {
                                    clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
                                    clsMainControl.ShortMsgType = SHORT_MSG_TYPE.DLE;
                                    clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.DLE));
                                }
                                Thread.Sleep(1000);
                            }
                            else
                            {
                                LogHelper.WriteDataLog("功率校准步骤" + iStepPowerCal.ToString() + ">>当前外部使能模式已恢复为测试前状态，执行下一步");
                                iStepPowerCal++;
                            }

                            break;

                        case 11:
                            // Only this step reports success; Start becomes enabled again on the
                            // next draw tick once bAutoRun is false.
                            bAutoRun = false;
                            iStepPowerCal = 0;
                            bPowerCalComplete = true;
                            bPowerCalSuccess = true;
                            sPowerCalAlarmMsg = "";
                            break;
                    }
                }

                Thread.Sleep(5);
            }
        }

        /// <summary>
        /// Shows the warning dialog modally; the run starts only if clsMainControl.bEnablePowerCal
        /// is true once the dialog closes. The step, counter and result fields are reset before
        /// bAutoRun is set, so the worker's first pass starts at step 0 with a zero steady count.
        /// </summary>
        private void btnStart_Click(object sender, EventArgs e)
        {
            FormPowerCalAlarm FormPowerCalAlarm = new FormPowerCalAlarm("校准过程中会使用100%功率持续出光30-90秒，是否开始校准？");
            FormPowerCalAlarm.ShowDialog();

            if (clsMainControl.bEnablePowerCal)
            {
                iStepPowerCal = 0;
                iPowerSteadyCount = 0;
                bPowerCalComplete = false;
                bPowerCalSuccess = false;
                sPowerCalAlarmMsg = "";
                bAutoRun = true;
            }
        }

        /// <summary>
        /// Runs on the UI thread. It clears bAutoRun so the worker starts no further step, sends
        /// EMOFF, then blocks for up to about 1 s in CheckShortMsgResult(0), which shows a box only
        /// on failure or timeout.
        /// </summary>
        private void btnStop_Click(object sender, EventArgs e)
        {
            bAutoRun = false;
            bPowerCalComplete = true;
            bPowerCalSuccess = false;
            sPowerCalAlarmMsg = "已手动结束校准";
            clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
            clsMainControl.ShortMsgType = SHORT_MSG_TYPE.EMOFF;
            clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.EMOFF));
            CheckShortMsgResult(0);
            // From step 1 on, steps 1 to 3 may have changed the modes saved in step 0.
            if (iStepPowerCal > 0)
            {
                RestoreSavedModes();
            }
            // The step is reset last so the check above can see where the run stopped.
            iStepPowerCal = 0;
        }

        /// <summary>
        /// 恢复测试前的AD模式、外部出光模式和外部使能模式
        /// </summary>
        // A run that ends early skips steps 8 to 10, so each mode that differs from its saved
        // value gets its command here, in their order, once and 100 ms apart.
        private void RestoreSavedModes()
        {
            // Parallel arrays: index i pairs a status bit with its saved state and its on and off
            // commands. For example, if AD mode was saved as on and bit 4 now reads off, EEC is
            // sent. Unlike steps 8 to 10, a bit that still differs after its command is not read
            // again.
            int[] bits = { 4, 16, 18 };
            bool[] saved = { bTempADMode, bTempExternalControlEmission, bTempExternalControlEnable };
            SHORT_MSG_TYPE[] onCommands = { SHORT_MSG_TYPE.EEC, SHORT_MSG_TYPE.EGM, SHORT_MSG_TYPE.ELE };
            SHORT_MSG_TYPE[] offCommands = { SHORT_MSG_TYPE.DEC, SHORT_MSG_TYPE.DGM, SHORT_MSG_TYPE.DLE };
            for (int i = 0; i < bits.Length; i++)
            {
                if (saved[i] != clsMainControl.GetBitState(458881, 62, bits[i], false, true))
                {
                    SHORT_MSG_TYPE command = saved[i] ? onCommands[i] : offCommands[i];
                    clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
                    clsMainControl.ShortMsgType = command;
                    clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(command));
                    Thread.Sleep(100);
                }
            }
        }

        /// <summary>
        /// 检查短信合成报文，返回报文是否正确，0=不显示msgbox，1=显示msgbox
        /// </summary>
        /// <returns></returns>
        public bool CheckShortMsgResult(int msgType)
        {
            // Polls ShortMsgRecResult every 10 ms up to 100 times, about 1 s. Success returns true
            // and shows a box only when msgType is 1. Failure always shows sShortMsgErrCmd, and if
            // neither result arrives by the last pass an emission-off timeout message is shown;
            // every path but Success returns false.
            bool bResult = false;

            for (int i = 0; i < 100; i++)
            {
                if (clsMainControl.ShortMsgRecResult == SHORT_MSG_REC_RESULT.Success)
                {
                    if (msgType == 1)
                    {
                        MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_SetSuccess));
                    }

                    bResult = true;
                    break;
                }
                else if (clsMainControl.ShortMsgRecResult == SHORT_MSG_REC_RESULT.Failure)
                {
                    MessageBox.Show(clsMainControl.sShortMsgErrCmd);
                    bResult = false;
                    break;
                }

                Thread.Sleep(10);

                if (i == 99)
                {
                    MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Title_EmissionOff) + clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_CommTimeout));
                    bResult = false;
                    break;
                }
            }
            return bResult;
        }
        /// <summary>
        /// Runs on the UI thread every 300 ms. The flag is cleared before the box opens, so later
        /// ticks, which keep firing while the modal box is open, do not show the same result twice.
        /// </summary>
        private void tmrShowMsg_Tick(object sender, EventArgs e)
        {
            if (bPowerCalComplete)
            {
                bPowerCalComplete = false;

                //功率校准完成
                if (bPowerCalSuccess)
                {
                    MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Title_CalibrationComplete));
                }
                else
                {
                    MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Title_CalibrationFail) + sPowerCalAlarmMsg);
                }
            }
        }
        /// <summary>
        /// 功率校准结构体
        /// </summary>
        public struct struct_PowerInfo
        {
            /// <summary>
            /// One chart sample from the draw timer: when it was taken, the set and read power,
            /// their difference, and the three coefficients read at the same moment.
            /// </summary>
            public DateTime dtRecTime;
            public int iSetPower;
            public int iRecPower;
            public int iPowerOffset;
            public float fSetCoff;
            public float fBasicCoff;
            public float fMaxCoff;
        }   //结构体类型定义

    }
}
