/*
 * Shows live state bits, alarm bits and measured values for one device, and lets the operator read
 * and write its thresholds and protection switches; all data goes through the shared
 * clsMainControl class, always with 54 as the first identifying argument. A 200 ms timer repaints
 * the indicators and value labels on every tick. Read registers a list of request buffers, starts
 * the read, then polls for completion before filling the edit fields. Set stages the edit fields
 * and check buttons into clsMainControl's shared set list and opens a confirmation dialog only
 * when something changed. Both handlers reset clsMainControl's shared flags and lists before use,
 * because those persist between clicks.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.Threading;

namespace LCM510
{
    public partial class CtrQDMonitor : UserControl
    {
        /// <summary>
        /// The timer is created enabled by the designer code, so ticks can start as soon as the
        /// control is constructed.
        /// </summary>
        public CtrQDMonitor()
        {
            InitializeComponent();

            // Must run after InitializeComponent, because the labels it writes to are created
            // there; in the other order their fields are still null.
            LoadLanguage();
        }



        /// <summary>
        /// 加载语言
        /// </summary>
        public void LoadLanguage()
        {
            //状态信息标题
            label18.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_State);
            // Word 458881 is the status word that the timer's state picture boxes read; bit 0
            // named here is the bit pbStateReady shows.
            label11.Text = clsMainControl.GetBitParaName(458881, 54, 0);
              label13.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_ThermostatClose);
              // Bit 5 of the status word is also the bit that pbStateInterlockClose shows.
              label14.Text = clsMainControl.GetBitParaName(458881, 54, 5);

            //报警信息标题
              label12.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_State);
              label8.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_OpticalMonitor);
              label75.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_DetectVoltage);
              label73.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_State);
              label72.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_Alarm);
              label94.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_AlarmThreshold);
              // Parameter 458757 is the word whose bits 0 to 4 drive the five check buttons in
              // ShowReadResult and btnSet_Click.
              label89.Text = clsMainControl.GetParaName(458757, 54);
              label70.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_Laser);
              label69.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_visiblelight);

              label31.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_Alarm);
              // Word 458882 is the alarm word; bits 0 and 5 are the ones shown by pbAlarmCommAlarm
              // and pbAlarmTempSwitchAlarm.
              label15.Text = clsMainControl.GetBitParaName(458882, 54, 0);
              label16.Text = clsMainControl.GetBitParaName(458882, 54, 5);

               label21.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_Temp);
              label5.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_CurrentTemp);
                label6.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_MicrothermAlarm);
                label7.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_HighAlarm);
                label1.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_Cryogenicthresholdd);
              label2.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_Highthreshold);
              label4.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_CryogenicProtect);
              label9.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_HighProtect);
              label10.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_TempSwitchProtect);

               btnRead.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_Read);
              btnSet.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_Set);
        }

       

        #region 界面时间事件
        /// <summary>
        /// Runs on the UI thread every 200 ms, so every indicator and value label is overwritten on
        /// each tick, and a mode change shows up within one interval.
        /// </summary>
        private void tmr_ShowState_Tick(object sender, EventArgs e)
        {
            //如果是调试模式或者演示模式，参数设置可用
            if (clsMainControl.mode == MODE.Debug_Mode || clsMainControl.mode == MODE.Demo_Mode)
            {
                // Writing parameters is allowed only in Debug or Demo mode; in every other mode
                // the button is disabled on each tick.
                btnSet.Enabled = true;
            }
            else
            {
                btnSet.Enabled = false;
            }

            //--------显示状态信息------------
            //红光故障(ERROR)
            clsMainControl.SetPicBoxState(pbStateReady, 54,
                    458881, 0, Color.Gray, Color.Green);

            //红光报警(ALARM)
            clsMainControl.SetPicBoxState(pbStateAlarm, 54,
                    458881, 1, Color.Gray, Color.Red);

            //红外光激发(LASER_ON)
            clsMainControl.SetPicBoxState(pbStateInfraredLight, 54,
                    458881, 2, Color.Gray, Color.Green);


            //互锁关闭(INTERLOCKOK)
            clsMainControl.SetPicBoxState(pbStateInterlockClose, 54,
                    458881, 5, Color.Gray, Color.Green);


            //温控开关关闭(TCSwitch)
            clsMainControl.SetPicBoxState(pbStateTempControlSwitch, 54,
                    458881, 4, Color.Gray, Color.Green);


            //可见光激发(VISIBLE_ON)
            clsMainControl.SetPicBoxState(pbStateVisibleLight, 54,
                    458881, 3, Color.Gray, Color.Green);



            //--------显示报警信息------------
            //通讯报警
            clsMainControl.SetPicBoxState(pbAlarmCommAlarm, 54,
                    458882, 0, Color.Gray, Color.Red);

            //红外光探测报警
            clsMainControl.SetPicBoxState(pbAlarmInfraredLightAlarm, 54,
                    458882, 1, Color.Gray, Color.Red);

            //温度开关报警
            clsMainControl.SetPicBoxState(pbAlarmTempSwitchAlarm, 54,
                        458882, 5, Color.Gray, Color.Red);

            //高温报警
            clsMainControl.SetPicBoxState(pbAlarmThermistorHeightTemp, 54,
                    458882, 3, Color.Gray, Color.Red);

            //低温报警
            clsMainControl.SetPicBoxState(pbAlarmThermistorLowTemp, 54,
                    458882, 4, Color.Gray, Color.Red);

            //可见光探测报警
            clsMainControl.SetPicBoxState(pbAlarmVisibleLightAlarm, 54,
                    458882, 2, Color.Gray, Color.Red);


            //参数界面
            lblInfraredLightVoltage.Text = clsMainControl.GetParaValue(54, 393377);
            lblVisibleLightVoltage.Text = clsMainControl.GetParaValue(54, 393378);
            // These three labels show live readings that the timer refreshes; the editable
            // thresholds in the text boxes come only from an explicit read.
            lblTemp.Text = clsMainControl.GetParaValue(54, 393376);
        }
        #endregion

        #region 读参数、设置参数
        /// <summary>
        /// 初始化读取参数列表
        /// </summary>
        private List<byte[]> InitReadParaList()
        {
            // Holds four value parameters followed by the bit word 458757; ShowReadResult later
            // reads back the same five ids.
            List<byte[]> readParaList = new List<byte[]>();

            readParaList.Add(clsMainControl.GetSingleReadBuffer(54, 393218));
            readParaList.Add(clsMainControl.GetSingleReadBuffer(54, 393219));
            readParaList.Add(clsMainControl.GetSingleReadBuffer(54, 393220));
            readParaList.Add(clsMainControl.GetSingleReadBuffer(54, 393476));
            readParaList.Add(clsMainControl.GetSingleReadBuffer(54, 458757));

            return readParaList;
        }

        private void btnRead_Click(object sender, EventArgs e)
        {
            // Reset to true before each read, so a false left by an earlier read does not decide
            // which branch below is taken.
            clsMainControl.bReadParaResultSuccess = true;

            //初始化参数
            List<byte[]> readParaList = new List<byte[]>();
            // Replaces the empty list created on the line above.
            readParaList = InitReadParaList();
            // The request list has to be registered before ReadPara starts the read.
            clsMainControl.InitReadParaList(readParaList);

            clsMainControl.ReadPara();

            // Polls at most 12 times with a 100 ms sleep, which blocks the UI thread for up to
            // about 1.2 s; timer ticks cannot run while it waits. If no check succeeds in that
            // time, the loop ends with no fields updated and no message.
            for (int i = 0; i < 12; i++)
            {
                if (clsMainControl.CheckReadParaResult())
                {
                    if (clsMainControl.bReadParaResultSuccess)
                    {
                        // On success, the fields are filled before the success message box opens.
                        ShowReadResult();
                        MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_ReadSuccess));

                    }
                    else
                    {
                        // Fields are filled even when the read failed, and then a dialog is opened
                        // for the failure result.
                        ShowReadResult();
                        FormReadParaResult frmReadParaResult = new FormReadParaResult();
                        frmReadParaResult.ShowDialog();
                    }

                    // Stops polling after the first completed check, so results are shown only
                    // once.
                    break;
                }
                System.Threading.Thread.Sleep(100);
            }
        }

        /// <summary>
        /// Copies the last values read into the four edit boxes, and sets each check button from
        /// one bit of word 458757: bit 0 is infrared, 1 visible, 2 high temperature, 3 low
        /// temperature, 4 temperature-control protect.
        /// </summary>
        public void ShowReadResult()
        {
            tbInfraredLightAlarmValue.Text = clsMainControl.GetParaValue(54, 393218);
            tbVisibleLightAlarmValue.Text = clsMainControl.GetParaValue(54, 393219);
            tbTempHighValue.Text = clsMainControl.GetParaValue(54, 393220);
            tbTempLowValue.Text = clsMainControl.GetParaValue(54, 393476);

            clsMainControl.SetMyBtnState(myBtnHighTempProtect, 54, 458757, 2);
            clsMainControl.SetMyBtnState(myBtnInfraredLight, 54, 458757, 0);
            clsMainControl.SetMyBtnState(myBtnVisibleLight, 54, 458757, 1);
            clsMainControl.SetMyBtnState(myBtnLowTempProtect, 54, 458757, 3);
            clsMainControl.SetMyBtnState(myBtnTempControlProtect, 54, 458757, 4);
        }


        private void btnSet_Click(object sender, EventArgs e)
        {

            // The flag is reset and the shared list cleared, so a previous error or previously
            // staged values cannot affect this attempt.
            clsMainControl.bSetParaCondition = true;
            clsMainControl.setParaList.Clear();

            //初始化参数
            clsMainControl.SetTextBoxPara(tbInfraredLightAlarmValue, 54, 393218);
            clsMainControl.SetTextBoxPara(tbVisibleLightAlarmValue, 54, 393219);
            clsMainControl.SetTextBoxPara(tbTempHighValue, 54, 393220);
            clsMainControl.SetTextBoxPara(tbTempLowValue, 54, 393476);


            // Uses the same bit-to-button mapping as ShowReadResult, so a read followed by a set
            // round-trips each switch to its own bit.
            clsMainControl.SetBitPara(myBtnHighTempProtect.Checked, 54, 458757, 2);
            clsMainControl.SetBitPara(myBtnInfraredLight.Checked, 54, 458757, 0);
            clsMainControl.SetBitPara(myBtnVisibleLight.Checked, 54, 458757, 1);
            clsMainControl.SetBitPara(myBtnLowTempProtect.Checked, 54, 458757, 3);
            clsMainControl.SetBitPara(myBtnTempControlProtect.Checked, 54, 458757, 4);

            // Checked only after all nine staging calls, so one bad field is enough to abort the
            // whole set.
            if (clsMainControl.bSetParaCondition)
            {
                // Builds the detail list from what was staged; an empty list means nothing
                // differs, and no dialog is opened.
                clsMainControl.InitSetParaDetailList();
                if (clsMainControl.setParaDetailList.Count() == 0)
                {
                    MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_NoChange));
                }
                else
                {
                    FormSetParaDetail frmSetParaDetail = new FormSetParaDetail();
                    frmSetParaDetail.ShowDialog();

                }
            }
            else
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_ParaError));
            }
        }


        /// <summary>
        /// Shared by all five check buttons; each click only flips the button's own Checked state,
        /// and nothing reaches the device until Set is clicked.
        /// </summary>
        private void myBtn_Click(object sender, EventArgs e)
        {
            myButtonCheck myBtnRedLight = (myButtonCheck)sender;
            myBtnRedLight.Checked = !myBtnRedLight.Checked;
        }

        #endregion
    }
}
