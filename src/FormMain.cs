/*
 * Runs the main window of a laser control tool. A repeating timer tick rebuilds the model-specific
 * panels when the reported laser type changes, updates the connection, mode and tab views, redraws
 * alarm rows from the shared alarm buffer, and sends an emission-off short message once a monitor
 * voltage check has matched three times. Button handlers build numbered commands, send them
 * through clsMainControl.SendDataByClient, then poll a reply flag on clsMainControl every 10 ms
 * for up to 100 tries. Each handler clears its flag before sending and relies on other code to set
 * it when the reply arrives. Shared state lives on clsMainControl; the form mostly reads it and
 * writes autoReadType when tabs change.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using System.Threading;
using DevComponents.DotNetBar;
using System.Linq;
using System.Timers;

using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace LCM510
{
    public partial class FormMain : System.Windows.Forms.Form
    {

        /// <summary>
        /// Recomputed on every timer tick from one status bit, so it always holds the value read on
        /// the latest tick.
        /// </summary>
        private bool bProgramModeTimeUnit100MicroSecond = false; //PowerRamp时间单位100微妙
      

        /// <summary>
        /// Counts timer ticks on which the monitor voltage condition matched. It is reset only when
        /// emission is reported off, so the matches need not fall on consecutive ticks.
        /// </summary>
        private int MonitorVoltageDetectCount = 0;



        /// <summary>
        /// Holds the program chosen in the program tab. btnReadProcessList_Click replaces it with
        /// an empty PROGRAM_INFO whose orderList is an empty list, not null.
        /// </summary>
        public PROGRAM_INFO selectedProgramInfo;
        /// <summary>
        /// Set to -1 when the program list is reloaded, meaning no order is selected.
        /// </summary>
        public int iSelectedOrderIndex = 0;

        /// <summary>
        /// Waits for the reply to a short message by polling clsMainControl.ShortMsgRecResult up to
        /// 100 times with a 10 ms sleep, which is roughly one second. The caller must set
        /// ShortMsgRecResult to Wait before sending, as the emission-off path does; otherwise a
        /// Success or Failure left over from an earlier message ends the wait at once. msgType 1
        /// also shows a "set success" box. Any other value succeeds silently. Failure and timeout
        /// always show a message box and return false.
        /// </summary>
        public bool CheckShortMsgResult( int msgType)
        {
            bool bResult = false;

            // The wait runs on the calling thread, so the result must be written by other code,
            // such as a receive thread, while this loop sleeps.
            for (int i = 0; i < 100; i++)
            {
                if (clsMainControl.ShortMsgRecResult == SHORT_MSG_REC_RESULT.Success)  //发射成功或其他操作成功
                { 
                    if (msgType ==1 ) //1代表需要弹出窗体提示 设置成功
                    {
                        MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_SetSuccess));
                    }
                    
                    bResult = true;
                    break;
                }
                else if (clsMainControl.ShortMsgRecResult == SHORT_MSG_REC_RESULT.Failure)  //发射失败
                {
                    MessageBox.Show(clsMainControl.sShortMsgErrCmd);
                    bResult = false;
                    break;
                }
                else
                {
                    Thread.Sleep(10);
                    // The timeout is checked after the sleep, so the last try still waits its full
                    // 10 ms before giving up.
                    if (i == 99)
                    {
                        MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_CommTimeout));
                        bResult = false;
                        break;
                    }

                }
            }

            return bResult;
        }

        /// <summary>
        /// Refreshes the whole main view from clsMainControl on every tick. The steps are: swap the
        /// model panels, show the parameter-save countdown, connection and mode, set tab
        /// visibility, rebuild alarms when flagged, read the time-unit bit, then run the monitor
        /// voltage check. The check can block the tick for up to a second while it waits for a
        /// short-message reply.
        /// </summary>
        private void tmr_ShowState_Tick(object sender, EventArgs e)
        {


            #region 切换激光器类型
            // Rebuilds the panels only when the reported type differs from the one already shown
            // and is known, so Unknow never clears the current panels.
            if ((clsMainControl.currentLaserType != clsMainControl.laserType)&&clsMainControl.laserType !=LASER_TYPE.Unknow )
            {
                
                clsMainControl.currentLaserType = clsMainControl.laserType;
                switch (clsMainControl.currentLaserType)
                {
                    case LASER_TYPE.CS510:     
                        //清除顶部panel
                        if (panelTop.Controls.Count > 0)
                        {
                            for (int i = 0; i < panelTop.Controls.Count; i++)
                                panelTop.Controls[i].Dispose();
                        }
                        // The new controls are stored on clsMainControl as well as added here, so
                        // other code can reach the panels of the current model.
                        clsMainControl.ctrTopPanel510 = new CtrTopPanel510();
                        clsMainControl.ctrTopPanel510.Dock = DockStyle.Fill;
                        this.panelTop.Controls.Add(clsMainControl.ctrTopPanel510);

                        //清除主窗体
                        if (tabCtrMain.Controls.Count > 0)
                        {
                            for (int i = 0; i < tabCtrMain.Controls.Count; i++)
                                tabCtrMain.Controls[i].Dispose();
                        }
                        clsMainControl.ctrMainControl510 = new CtrMainControl510();
                        clsMainControl.ctrMainControl510.Dock = DockStyle.Fill;
                        this.tabCtrMain.Controls.Add(clsMainControl.ctrMainControl510);

                        break;
                    case LASER_TYPE.CS520:
                        //清除顶部panel
                        if (panelTop.Controls.Count > 0)
                        {
                            for (int i = 0; i < panelTop.Controls.Count; i++)
                                panelTop.Controls[i].Dispose();
                        }
                        clsMainControl.ctrTopPanel520 = new CtrTopPanel520();
                        clsMainControl.ctrTopPanel520.Dock = DockStyle.Fill;
                        this.panelTop.Controls.Add(clsMainControl.ctrTopPanel520);

                        //清除主窗体
                        if (tabCtrMain.Controls.Count > 0)
                        {
                            for (int i = 0; i < tabCtrMain.Controls.Count; i++)
                                tabCtrMain.Controls[i].Dispose();
                        }
                        clsMainControl.ctrMainControl520 = new CtrMainControl520();
                        clsMainControl.ctrMainControl520.Dock = DockStyle.Fill;
                        this.tabCtrMain.Controls.Add(clsMainControl.ctrMainControl520);

                        break;
                }
                
            }


            #endregion


            #region 显示修改保存参数提示
            // Shown only for the Chinese interface. The banner counts down from 10 seconds after
            // dtLastWritePara; for example, 3.4 s elapsed gives 6.6, shown as "7s" by the "f0"
            // format.
            if (clsMainControl.bWritePara && clsMainControl.language == LANGUAGE.CH)
            {
                pAlarmMsg.Location = new Point(pAlarmMsg.Location.X, 5);
                pAlarmMsg.Visible = true;
                TimeSpan ts = DateTime.Now - clsMainControl.dtLastWritePara;
                lblAlarmTime.Text = (10.0 - ts.TotalSeconds).ToString("f0") + "s";
                // Once more than 10 seconds have passed, the flag is cleared and the banner stays
                // hidden until bWritePara is set again.
                if (10.0 - ts.TotalSeconds < 0)
                {
                    clsMainControl.bWritePara = false;
                    pAlarmMsg.Visible = false;
                }
            }
            #endregion


            lblLaserIPValue.Text = clsMainControl.sLaserIP;

            #region 默认显示Monitor模式和Not Connected状态

            // Mode is coerced to fit the link state: Demo is dropped to Monitor once connected,
            // and Debug is dropped to Monitor once disconnected. Demo can therefore only persist
            // offline and Debug only online.
            if (clsMainControl.bCommState)
            {
                lblConnStateValue.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_Connected);
                lblConnStateValue.ForeColor = Color.LimeGreen;

                if (clsMainControl.mode == MODE.Demo_Mode)
                    clsMainControl.mode = MODE.Monitor_Mode;
            }
            else
            {
                lblConnStateValue.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_NotConnected);
                lblConnStateValue.ForeColor = Color.Red;
                if (clsMainControl.mode == MODE.Debug_Mode)
                    clsMainControl.mode = MODE.Monitor_Mode;
            }

            #endregion

            #region 软件显示
            if (clsMainControl.bShowProgram == true)
            {
                tabItemProgram.Visible = true;
            }
            else
            {
                tabItemProgram.Visible = false;
            }



            // The power calibration tab is shown on every tick regardless of mode or connection.
            tabItemPowerCal.Visible = true;
            #endregion


            switch (clsMainControl.laserType)
            {
                case LASER_TYPE.CS520:
                    lblSoftType.Text = "LCM520";
                    break;
                case LASER_TYPE.CS510:
                    lblSoftType.Text = "LCM510";
                    break;
                case LASER_TYPE.Unknow:
                    lblSoftType.Text = "-----";
                    break;
            }

            #region 模式显示
            // Ring spot tabs are offered only for the CS520 type. The field bus tab is offered
            // when any of the five listed bits of the same parameter is set.
            bool bRingSpotTabItemVisible = (clsMainControl.laserType == LASER_TYPE.CS520);
            bool bFieldBusTabItemVisible = (clsMainControl.GetBitState(459009, 62, 18, false, true)||
                                            clsMainControl.GetBitState(459009, 62, 19, false, true)||
                                            clsMainControl.GetBitState(459009, 62, 20, false, true)||
                                            clsMainControl.GetBitState(459009, 62, 21, false, true)||

                                            clsMainControl.GetBitState(459009, 62, 25, false, true));
            switch (clsMainControl.mode)
            {
                #region Monitor模式
                // Monitor is the most restricted view: every optional tab is hidden, including
                // ring spot and field bus, even when the hardware reports them.
                case MODE.Monitor_Mode:
                    lblMode.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_Monitor);

                    tabItemLog.Visible = false;
                    tabItemMaster.Visible = false;
                    tabItemRingSpot.Visible = false;

                    tabItemACDC.Visible = false;
                    tabItemDCDC.Visible = false;
                    tabItemQD.Visible = false;
                    tabItemDehumidity.Visible = false;
                    tabItemFieldBus.Visible = false;

                    tabItemDataAnalysis.Visible = false;

                    break;
                #endregion
                #region Control模式
                case MODE.Control_Mode:
                    lblMode.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_Control);

                    tabItemLog.Visible = false;
                    tabItemMaster.Visible = false;
                    tabItemRingSpot.Visible = bRingSpotTabItemVisible;

                    tabItemACDC.Visible = false;
                    tabItemDCDC.Visible = false;
                    tabItemQD.Visible = false;
                    tabItemDehumidity.Visible = false;

                    tabItemFieldBus.Visible = bFieldBusTabItemVisible;   
              
                    tabItemDataAnalysis.Visible = false;

                    break;
                #endregion
                #region Diagnostics模式
                // Diagnostics and Debug differ only in the data analysis tab. The QD and
                // dehumidity tabs depend on their own status bits in both modes.
                case MODE.Diagnostics_Mode:
                    lblMode.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_Diagnostics);

                    tabItemLog.Visible = true;
                    tabItemMaster.Visible = true;
                    tabItemRingSpot.Visible = bRingSpotTabItemVisible;

                    tabItemACDC.Visible = true;
                    tabItemDCDC.Visible = true;

                    if (clsMainControl.GetBitState(459013, 62, 15, false, true)==true)
                    {
                        tabItemQD.Visible = true;
                    }
                    else
                    {
                        tabItemQD.Visible = false;
                    }
                    if (clsMainControl.GetBitState(459013, 62, 16, false, true)==true)
                    {
                        tabItemDehumidity.Visible = true;
                    }
                    else
                    {
                        tabItemDehumidity.Visible = false;
                    }
                    tabItemFieldBus.Visible = bFieldBusTabItemVisible;
                   
                    tabItemDataAnalysis.Visible = false;

                    break;
                #endregion
                #region Debug模式
                case MODE.Debug_Mode:
                    lblMode.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_Debug);

                    tabItemLog.Visible = true;
                    tabItemMaster.Visible = true;
                    tabItemRingSpot.Visible = bRingSpotTabItemVisible;

                    tabItemACDC.Visible = true;
                    tabItemDCDC.Visible = true;

                    if (clsMainControl.GetBitState(459013, 62, 15, false, true) == true)
                    {
                        tabItemQD.Visible = true;
                    }
                    else
                    {
                        tabItemQD.Visible = false;
                    }
                    if (clsMainControl.GetBitState(459013, 62, 16, false, true) == true)
                    {
                        tabItemDehumidity.Visible = true;
                    }
                    else
                    {
                        tabItemDehumidity.Visible = false;
                    }
                    tabItemFieldBus.Visible = bFieldBusTabItemVisible;

                    tabItemDataAnalysis.Visible = true;

                    break;
                #endregion
                #region Demo模式
                // Demo shows every optional tab without checking any status bit, since no device
                // data is available offline.
                case MODE.Demo_Mode:
                    lblMode.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_Demo);

                    tabItemLog.Visible = true;
                    tabItemMaster.Visible = true;
                    tabItemRingSpot.Visible = true;
                    tabItemACDC.Visible = true;
                    tabItemDCDC.Visible = true;
                    tabItemQD.Visible = true;
                    tabItemDehumidity.Visible = true;
                    tabItemFieldBus.Visible = true;

                    tabItemDataAnalysis.Visible = true;

                    break;
                #endregion
            }


            #endregion

            #region 界面报警
            // Alarm rows are rebuilt only when bRefreshAlarm is set. Each group's content panel is
            // cleared and its frame is sized to 40 pixels per alarm counted for that group,
            // matching the 40-pixel rows made by AddAlarmInfo.
            if (clsMainControl.bRefreshAlarm)
            {
                #region 清除报警
                pAlarmMainControlContent.Controls.Clear();
                pAlarmMainControl.Height = 40 * GetAlarmCount((byte)ALARM_MODULE_TYPE.TYPE_MAIN_CONTROL);

                pAlarmQDMonitorContent.Controls.Clear();
                pAlarmQDMonitor.Height = 40 * GetAlarmCount((byte)ALARM_MODULE_TYPE.TYPE_QDMONITOR);

                pAlarmDehumidityContent.Controls.Clear();
                pAlarmDehumidity.Height = 40 * GetAlarmCount((byte)ALARM_MODULE_TYPE.TYPE_DEHUMIDITY);


                pAlarmMasterPowerContent.Controls.Clear();
                pAlarmMasterPowerContent.Height = 40 * GetAlarmCount((byte)ALARM_MODULE_TYPE.TYPE_MASTERPOWER);
                #endregion
                #region 获取报警
                try
                {

                    // Each buffer key packs an alarm address into 64 bits, split here into bytes
                    // from most to least significant. For example, key 0x0000000102030405 gives
                    // bytes 00 00 00 01 02 03 04 05. That yields moduleID 2, controlID
                    // 0x01*0x10000 + 0x03*0x100 + 0x04 = 66308 and index 5. Bytes 0 to 2 are not
                    // used.
                    foreach (KeyValuePair<long, BIT_PARA_INFO> kvp in clsMainControl.AlarmBuffer)
                    {
                        byte[] BitParaAddrInfo = new byte[8];
                        BitParaAddrInfo[0] = (byte)((kvp.Key >> 56) & 0xFF);
                        BitParaAddrInfo[1] = (byte)((kvp.Key >> 48) & 0xFF);
                        BitParaAddrInfo[2] = (byte)((kvp.Key >> 40) & 0xFF);
                        BitParaAddrInfo[3] = (byte)((kvp.Key >> 32) & 0xFF);
                        BitParaAddrInfo[4] = (byte)((kvp.Key >> 24) & 0xFF);
                        BitParaAddrInfo[5] = (byte)((kvp.Key >> 16) & 0xFF);
                        BitParaAddrInfo[6] = (byte)((kvp.Key >> 8) & 0xFF);
                        BitParaAddrInfo[7] = (byte)((kvp.Key) & 0xFF);

                        int moduleID = BitParaAddrInfo[4];
                        int controlID = BitParaAddrInfo[3] * 0x10000 + BitParaAddrInfo[5] * 0x100 + BitParaAddrInfo[6];
                        int index = BitParaAddrInfo[7];

                        

                        // Routes each alarm into its group panel by module byte. Keys with any
                        // other module byte are skipped and produce no row.
                        switch (moduleID)
                        {
                            #region 主控告警
                            case (int)MODULE_ID.MasterControl:
                                AddAlarmInfo(pAlarmMainControlContent, controlID, moduleID, index);
                                break;
                            #endregion
                            #region QD监测报警
                            case (int)MODULE_ID.QDMonitor:
                                AddAlarmInfo(pAlarmQDMonitorContent, controlID, moduleID, index);
                                break;
                            #endregion
                            #region QDNC模块报警
                            case (int)MODULE_ID.DeHumiditySelf:
                                AddAlarmInfo(pAlarmDehumidityContent, controlID, moduleID, index);
                                break;
                            #endregion
                            #region 总电源报警
                            case (int)MODULE_ID.MasterPower:
                                AddAlarmInfo(pAlarmMasterPowerContent, controlID, moduleID, index);
                                break;
                                #endregion
                        }
                    }

                    // The flag is cleared only after the loop finishes. If an exception escapes,
                    // the flag stays set and the rebuild is tried again on the next tick.
                    clsMainControl.bRefreshAlarm = false;
                }
                catch
                {

                }

                #endregion
            }

            // Each group frame is shown only while its content panel holds at least one row. This
            // runs on every tick, not only after a rebuild.
            if (pAlarmMainControlContent.Controls.Count == 0)
            {
                pAlarmMainControl.Visible = false;
            }
            else
            {
                pAlarmMainControl.Visible = true;
            }
            if (pAlarmQDMonitorContent.Controls.Count == 0)
            {
                pAlarmQDMonitor.Visible = false;
            }
            else
            {
                pAlarmQDMonitor.Visible = true;
            }
            if (pAlarmDehumidityContent.Controls.Count == 0)
            {
                pAlarmDehumidity.Visible = false;
            }
            else
            {
                pAlarmDehumidity.Visible = true;
            }

            if (pAlarmMasterPowerContent.Controls.Count == 0)
            {
                pAlarmMasterPower.Visible = false;
            }
            else
            {
                pAlarmMasterPower.Visible = true;
            }

            #endregion
            if (clsMainControl.GetBitState(459013, 62, 18, false, true)==true) //Power Ram time 100us
            {
                bProgramModeTimeUnit100MicroSecond = true;
            }
            else
            {
                bProgramModeTimeUnit100MicroSecond = false;
            }




            #region 检测上述电压信号

            // The inputs for the monitor voltage check are read fresh on each tick: the emission
            // and control-mode bits, a status number, and the target and head energy values.
            bool bEmission = clsMainControl.GetBitState(458881, 62, 15, false, true);
            bool bControlModeREM = clsMainControl.GetBitState(458881, 62, 21, false, true);
            int iStatusValue = clsMainControl.GetNumParaValue(62, 134);
            double dTargetEnergy = clsMainControl.GetDecimalNumParaValue(62, 393381);
            double dHeadEnergy = clsMainControl.GetDecimalNumParaValue(62, 393637);
            // Turning emission off is the only way the match count is reset.
            if (bEmission == false)
            {
                MonitorVoltageDetectCount = 0;
            }

            // A tick matches when emission is on, detection is enabled and the control-mode bit is
            // clear, and either condition holds. The first is status at most 10 with head energy
            // above target. The second is status at least MonitorVoltageDetectValue with head
            // energy below target.
            if (((bEmission == true) &&
                (clsMainControl.MonitorVoltageDetectEnable == true) &&
                (bControlModeREM == false) &&
                (iStatusValue <= 10) &&
                (dHeadEnergy > dTargetEnergy)) ||
                ((bEmission == true) &&
                (clsMainControl.MonitorVoltageDetectEnable == true) &&
                (bControlModeREM == false) &&
                (iStatusValue >= clsMainControl.MonitorVoltageDetectValue) &&
                (dHeadEnergy < dTargetEnergy)))
            {
                MonitorVoltageDetectCount++;
                // On the third matching tick an emission-off short message is sent. The count is
                // not reset afterwards, so every later matching tick sends again while emission
                // stays on.
                if (MonitorVoltageDetectCount >= 3)
                {
                    // Setting Wait before sending keeps CheckShortMsgResult from reading the
                    // result of an earlier message.
                    clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
                    clsMainControl.ShortMsgType = SHORT_MSG_TYPE.EMOFF;
                    clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.EMOFF));
                    // Passing 0 suppresses the generic success box. The specific emission-off or
                    // alarm text is shown instead.
                    if (CheckShortMsgResult(0) == true)
                    {
                        MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Title_MonitorVoltageAlarmEmissionOff));
                    }
                    else
                    {
                        MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Title_MonitorVoltageAlarm));
                    }
                }
            }
            #endregion

        }

        #region 根据控制ID、模块ID和索引号，增加报警信息
        /****************************************************************************
        Function    ：  AddAlarmInfo
        Description ：  主控告警信息，QD监测告警信息，QDNC告警信息，总电源告警信息
        Prameters   ：  ParentPanel：父panel
                        controlID：主控信息的控制ID
                        moduleID：主控信息的模块ID
                        index：主控信息的索引号
        Return      ：  无
        ****************************************************************************/
        public void AddAlarmInfo(Panel parentPanel, int controlID, int moduleID, int index)
        {
            // Builds one 865 by 40 pixel row with a 24-pixel icon and an auto-sized label. The
            // 40-pixel height matches the 40-per-alarm sizing of the group frames in the timer
            // tick.
            Panel pAlarm = new Panel();
            pAlarm.Dock = DockStyle.Top;
            PictureBox pbAlarm = new PictureBox();
            pbAlarm.Size = new Size(24, 24);
            pbAlarm.SizeMode = PictureBoxSizeMode.StretchImage;
            pbAlarm.Location = new Point(7, 7);
            pbAlarm.BackColor = Color.Transparent;

            pbAlarm.Image = LCM510.Properties.Resources.circle_red_64px_543521_easyicon_net;
            pAlarm.Controls.Add(pbAlarm);

           
            Label lblAlarmInfo = new Label();
            // The label text is looked up from the same control ID, module ID and index decoded
            // from the alarm key.
            lblAlarmInfo.Text = clsMainControl.GetBitParaName(controlID, moduleID, index);
            lblAlarmInfo.BackColor = Color.Transparent;
            lblAlarmInfo.Location = new Point(35, 0 + 9);
            lblAlarmInfo.AutoSize = true;
            pAlarm.Controls.Add(lblAlarmInfo);
            pAlarm.Size = new Size(865, 40);
            parentPanel.Controls.Add(pAlarm);

        }
        #endregion
        #region 根据moduleID获得对应的报警信息个数
        /****************************************************************************
        Function    ：  GetAlarmCount
        Description ：  moduleID获得对应的报警信息个数
        Prameters   ：  moduleID：模块ID
        Return      ：  返回对应模块的警告数量
        ****************************************************************************/
        public int GetAlarmCount(int moduleID)
        {
            // Counts buffer entries whose stored moduleID equals the argument. If enumeration
            // throws, the empty catch returns the count reached so far, which may be less than the
            // full total.
            int result = 0;
            try
            {
                foreach (KeyValuePair<long, BIT_PARA_INFO> kvp in clsMainControl.AlarmBuffer)
                {
                    if ((int)kvp.Value.moduleID == moduleID)
                    {
                        result = result + 1;
                    }
                }
            }
            catch
            {
            }
            return result;
        }
        #endregion

        /// <summary>
        /// Maps the newly selected tab to the read group the background reader should poll, then
        /// sets bUpdateReadStateList so the change is picked up. The master tab passes the event on
        /// to the master module's own handler and does not set autoReadType here. Any tab not
        /// listed, including the main and program tabs, falls back to TYPE_MAIN.
        /// </summary>
        private void tabControl_SelectedTabChanged(object sender, TabStripTabChangedEventArgs e)
        {
            if (tabControl.SelectedTab == tabItemACDC)
            {
                clsMainControl.autoReadType = AUTO_READ_TYPE.TYPE_ACDC;
            }
            else if (tabControl.SelectedTab == tabItemDCDC)
            {
                clsMainControl.autoReadType = AUTO_READ_TYPE.TYPE_DCDC;
            }
            else if (tabControl.SelectedTab == tabItemQD)
            {
                clsMainControl.autoReadType = AUTO_READ_TYPE.TYPE_QD_MONITOR;
            }
            else if (tabControl.SelectedTab == tabItemDehumidity)
            {
                clsMainControl.autoReadType = AUTO_READ_TYPE.TYPE_DEHUMIDITY_SELF;
            }
            else if (tabControl.SelectedTab == tabItemFieldBus)
            {
                clsMainControl.autoReadType = AUTO_READ_TYPE.TYPE_FIELDBUS;
            }
            else if (tabControl.SelectedTab == tabItemMaster)
            {
                clsMainControl.ctrMasterModule.tabControlMaster_SelectedTabChanged(null, null);
            }
            else if (tabControl.SelectedTab == tabItemRingSpot)
            {
                clsMainControl.autoReadType = AUTO_READ_TYPE.TYPE_RINGSPOT;
            }
            else
            {
                clsMainControl.autoReadType = AUTO_READ_TYPE.TYPE_MAIN;
            }

            clsMainControl.bUpdateReadStateList = true;
        }

        private void pbSelectMode_Click(object sender, EventArgs e)
        {
            // Opened modally, so the timer tick sees any mode change only after the dialog closes.
            FormMode formMode = new FormMode();
            formMode.ShowDialog();
        }

        private void pbExit_Click(object sender, EventArgs e)
        {
            System.Windows.Forms.Application.Exit();
        }

        private void pbMinSize_Click(object sender, EventArgs e)
        {
            this.WindowState = FormWindowState.Minimized;
        }

        private void btnClearFault_Click(object sender, EventArgs e)
        {
            // Command 114 is sent with no payload. bClearFault is cleared before sending, so only
            // a reply to this request can end the wait.
            string sSend = clsMainControl.GetSendComm((UInt16)clsMainControl.iCommAddress, 114, null, 0);
            clsMainControl.bClearFault = false;
            clsMainControl.SendDataByClient(System.Text.Encoding.UTF7.GetBytes(sSend));
            // The handler polls up to 100 times at 10 ms intervals. The flag is tested before each
            // sleep, so a fast reply is reported without waiting.
            for (int i = 0; i < 100; i++)
            {
                if (clsMainControl.bClearFault == true)
                {
                    MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_ClearSuccess));
                    break;
                }
                else
                {
                    if (i == 99)
                    {
                        MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_ClearFailure));
                        break;
                    }
                }
                Thread.Sleep(10);
            }
        }

        /// <summary>
        /// Reads the fault log in two stages. First, command 113 with a zero-length range fetches
        /// iFaultCount. Then the faults are fetched in pages of at most 5 and appended to lvFault.
        /// Any page that times out ends the handler, and rows already added stay in the list.
        /// </summary>
        private void btnReadFault_Click(object sender, EventArgs e)
        {
            string sSend = clsMainControl.GetSendComm((UInt16)clsMainControl.iCommAddress, 113, clsMainControl.GetReadFaultByts(0, 0), clsMainControl.GetReadFaultByts(0, 0).Count());
            clsMainControl.bReadFault = false;
            // The list is cleared before the first send, so each read starts numbering from 1.
            lvFault.Items.Clear();
            clsMainControl.SendDataByClient(System.Text.Encoding.UTF7.GetBytes(sSend));
            for (int i = 0; i < 100; i++)
            {
                if (clsMainControl.bReadFault == true)
                {
                    if (clsMainControl.iFaultCount == 0)
                    {
                        MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_FaultCountZero));
                        break;
                    }
                    else
                    {
                        // The page count rounds up. For example, 12 faults give Ceiling(12/5) = 3
                        // pages requesting ranges (0,5), (5,5) and (10,2), because Math.Min trims
                        // the last page to the remainder.
                        for (int j = 0; j < (int)Math.Ceiling((double)clsMainControl.iFaultCount / 5); j++)
                        {
                            sSend = clsMainControl.GetSendComm((UInt16)clsMainControl.iCommAddress, 113, clsMainControl.GetReadFaultByts(0 + 5 * j, Math.Min(5, clsMainControl.iFaultCount - 5 * j)), clsMainControl.GetReadFaultByts(0 + 5 * j, Math.Min(5, clsMainControl.iFaultCount - 5 * j)).Count());
                            // Both the reply flag and faultList are reset before each page is
                            // sent, so a page shows only the entries that arrived for it.
                            clsMainControl.bReadFault = false;
                            clsMainControl.faultList.Clear();
                            clsMainControl.SendDataByClient(System.Text.Encoding.UTF7.GetBytes(sSend));
                            for (int k = 0; k < 100; k++)
                            {
                                if (clsMainControl.bReadFault == true)
                                {
                                    for (int n = 0; n < clsMainControl.faultList.Count(); n++)
                                    {

                                        ListViewItem item = new ListViewItem();
                                        // Row numbers continue from the current list count,
                                        // keeping numbering continuous across pages. Fault types
                                        // are shown zero-padded to three digits, so type 7 becomes
                                        // "E007".
                                        item.SubItems[0].Text = (lvFault.Items.Count + 1).ToString();
                                        item.SubItems.Add(clsMainControl.faultList[n].datetime);
                                        item.SubItems.Add("E" + clsMainControl.faultList[n].faulttype.ToString().PadLeft(3, '0'));
                                        item.SubItems.Add(clsMainControl.faultList[n].faultinfo);
                                        lvFault.Items.Add(item);
                                    }
                                    break;
                                }
                                else
                                {
                                    Thread.Sleep(10);
                                    if (k == 99)
                                    {
                                        MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_ReadFailure));
                                        return;
                                    }
                                }
                            }
                        }
                       // The success message is shown only after every page has arrived.
                       MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_ReadSuccess));
                        break;
                    }
                }
                else
                {
                    Thread.Sleep(10);
                    if (i == 99)
                    {
                        MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_ReadFailure));
                        break;
                    }
                }

            }



        }

        private void pbAbout_Click(object sender, EventArgs e)
        {
            FormAbout formAbout = new FormAbout();
            formAbout.ShowDialog();
        }

        private void pbLicense_Click(object sender, EventArgs e)
        {
            FormLicense formLicense = new FormLicense();
            formLicense.ShowDialog();
        }

 

   

        /// <summary>
        /// Reloads the program grid in three steps: reset the selection and detail fields, grey out
        /// and disable every pProcess panel, then send command 117. When the reply arrives,
        /// programs with orders are painted green and all other panels become enabled and
        /// transparent. On timeout the panels stay grey and disabled.
        /// </summary>
        private void btnReadProcessList_Click(object sender, EventArgs e)
        {
            clsMainControl.InitProgramList();
            #region 初始化显示
            // -1 together with an empty order list means no order is selected, before
            // ClearOrderPara and UpdateOrderList redraw the detail area.
            iSelectedOrderIndex = -1;
            selectedProgramInfo = new PROGRAM_INFO();
            selectedProgramInfo.orderList = new List<ORDER_INFO>();

            ClearOrderPara();
            UpdateOrderList();


            #region 重置pProcess的样式
            //panel的样式
            for (int i = 0; i < tabCtrProgram.Controls.Count; i++)
            {
                // Panel borders and their lblProcess labels are restored to the plain style,
                // removing any highlight left from an earlier selection.
                if (tabCtrProgram.Controls[i].Name.StartsWith("pProcess"))
                {
                    ((Panel)tabCtrProgram.Controls[i]).BorderStyle = BorderStyle.FixedSingle;
                    for (int j = 0; j < ((Panel)tabCtrProgram.Controls[i]).Controls.Count; j++)
                    {
                        if (((Panel)tabCtrProgram.Controls[i]).Controls[j].Name.StartsWith("lblProcess"))
                        {
                            ((Label)((Panel)tabCtrProgram.Controls[i]).Controls[j]).Font = new Font("微软雅黑", 10);
                            ((Label)((Panel)tabCtrProgram.Controls[i]).Controls[j]).BackColor = Color.Transparent;
                        }
                    }
                }
            }
            #endregion
            #region 还原没读到的programList的样式
            for (int i = 0; i < tabCtrProgram.Controls.Count; i++)
            {
                // Greying every panel first makes panels missing from the reply stay visibly
                // unavailable if no reply arrives. Controls[0] is taken as the panel's label.
                if (tabCtrProgram.Controls[i].Name.Contains("pProcess"))
                {
                    //原先灰的现在继续灰（没必要判断）
                    //原先绿的改灰 
                    tabCtrProgram.Controls[i].Enabled = false;
                    ((Panel)tabCtrProgram.Controls[i]).BackColor = Color.FromArgb(229, 234, 245);
                    ((Label)((Panel)tabCtrProgram.Controls[i]).Controls[0]).BackColor = Color.FromArgb(229, 234, 245);
                }
            }
            #endregion

            #endregion

            #region 发送读取Process List指令

            string sSend;
            // Command 117 is sent with no payload. bMasterRecReadProgramList is cleared first, so
            // only a new reply ends the wait.
            sSend = clsMainControl.GetSendComm((UInt16)clsMainControl.iCommAddress, 117, null, 0);
            clsMainControl.bMasterRecReadProgramList = false;
            clsMainControl.SendDataByClient(System.Text.Encoding.UTF7.GetBytes(sSend));
            for (int i = 0; i < 100; i++)
            {
                if (clsMainControl.bMasterRecReadProgramList == true)
                {
                    for (int j = 0; j < clsMainControl.programList.Count(); j++)
                    {
                        // Only IDs up to 100 are matched. The exact name compare keeps "pProcess1"
                        // from also matching "pProcess10".
                        if (clsMainControl.programList[j].iProgramID <= 100)
                        {

                            for (int k = 0; k < tabCtrProgram.Controls.Count; k++)
                            {
                                if (tabCtrProgram.Controls[k].Name == "pProcess" + clsMainControl.programList[j].iProgramID.ToString())
                                {
                                    //原先有值的显示有值，没值的显示空白
                                    tabCtrProgram.Controls[k].Enabled = true;
                                    // Programs with at least one order turn green. Those with none
                                    // stay enabled but keep the grey color until the pass below.
                                    if (clsMainControl.programList[j].iOrderCount != 0)
                                    {
                                        ((Panel)tabCtrProgram.Controls[k]).BackColor = Color.Green;
                                        ((Label)((Panel)tabCtrProgram.Controls[k]).Controls[0]).BackColor = Color.Green;
                                    }
                                }
                            }
                        }
                    }

                    // Every non-green panel becomes enabled and transparent here. After a
                    // successful read, all pProcess panels are therefore enabled, and green marks
                    // the programs that hold orders.
                    for (int k = 0; k < tabCtrProgram.Controls.Count; k++)
                    {
                        if (tabCtrProgram.Controls[k].Name.Contains("pProcess"))
                        {
                            //原先灰的变白
                            if (((Panel)tabCtrProgram.Controls[k]).BackColor != Color.Green)
                            {
                                tabCtrProgram.Controls[k].Enabled = true;
                                ((Panel)tabCtrProgram.Controls[k]).BackColor = Color.Transparent;
                                ((Label)((Panel)tabCtrProgram.Controls[k]).Controls[0]).BackColor = Color.Transparent;
                            }
                        }
                    }
                    break;
                }
                else
                {
                    // Polling lasts up to 100 tries of 10 ms. On timeout the grid stays in the
                    // greyed, disabled state set above.
                    Thread.Sleep(10);
                    if (i == 99)
                    {
                        MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_ReadFailure));
                        break;
                    }
                }
            }
            #endregion
        }
    }
}
