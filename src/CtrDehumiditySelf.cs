/*
 * Shows live ready, alarm, fan and TEC indicator bits plus current readings for the device
 * addressed as 58, and lets the user read and write a set of limit, interval and enable
 * parameters. The designer's timer fires every 200 ms and refreshes the indicators and readings
 * through clsMainControl. Read builds a list of request buffers, hands it to clsMainControl, polls
 * for completion and then copies the returned values into the text boxes and toggle buttons. Set
 * gathers those same controls into clsMainControl.setParaList and opens a confirmation dialog. The
 * numeric identifiers must stay matched across InitReadParaList, ShowReadResult and btnSet_Click,
 * or a box would display or write a different value than was read.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace LCM510
{
    public partial class CtrDehumiditySelf : UserControl
    {
        /// <summary>
        /// LoadLanguage must run after InitializeComponent, because it assigns Text to labels and
        /// buttons that InitializeComponent creates.
        /// </summary>
        public CtrDehumiditySelf()
        {
            InitializeComponent();
            LoadLanguage();
        }

        /// <summary>
        /// Public so the captions can be reloaded after the language changes; every caption comes
        /// from clsMainControl, so nothing set in the designer survives this call.
        /// </summary>
        public void LoadLanguage()
        {
            this.label18.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_State);
            // GetBitParaName takes a parameter number, the device number and a bit index; the
            // state captions here use bits 0 to 4 of 458881, the same bits the timer paints into
            // the state picture boxes.
            this.label11.Text = clsMainControl.GetBitParaName(458881, 58, 0);
            this.label13.Text = clsMainControl.GetBitParaName(458881, 58, 2);
            this.label3.Text = clsMainControl.GetBitParaName(458881, 58, 4);
            this.label26.Text = clsMainControl.GetParaName(393387, 58);
            this.label75.Text = clsMainControl.GetParaName(393385, 58);
            this.label12.Text = clsMainControl.GetBitParaName(458881, 58, 1);
            this.label14.Text = clsMainControl.GetBitParaName(458881, 58, 3);
            this.label27.Text = clsMainControl.GetParaName(393388, 58); // 当前露点
            this.label29.Text = clsMainControl.GetParaName(393386, 58);
            this.label24.Text = clsMainControl.GetParaName(393641, 58); // 当前热面温度

            this.label31.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_Alarm);
            this.label15.Text = clsMainControl.GetBitParaName(458882, 58, 0); // 通讯超时报警
            this.label8.Text = clsMainControl.GetBitParaName(458882, 58, 1);  // 冷面NTC气温度传感器过温保护报警
            this.label22.Text = clsMainControl.GetBitParaName(458882, 58, 3); // 热面NTC气温度传感器过温保护报警
            this.label30.Text = clsMainControl.GetBitParaName(458882, 58, 6); // 温度传感器故障
            this.label16.Text = clsMainControl.GetBitParaName(458882, 58, 5); // TEC故障
            this.label20.Text = clsMainControl.GetBitParaName(458882, 58, 2); // 冷面传感器开路
            this.label23.Text = clsMainControl.GetBitParaName(458882, 58, 4); // 热面传感器开路

            this.label21.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_Temp);
            this.label5.Text = clsMainControl.GetParaName(393474, 58); // 热面高温阈值
            this.label28.Text = clsMainControl.GetParaName(395010, 58);
            this.label1.Text = clsMainControl.GetParaName(394498, 58);
            this.label2.Text = clsMainControl.GetParaName(262147, 58);   // 发送数据间隔
            this.label4.Text = clsMainControl.GetBitParaName(458753, 58, 0);      // 冷面温度检测使能
            this.label9.Text = clsMainControl.GetBitParaName(458753, 58, 1);      // 热面温度检测使能
            this.label10.Text = clsMainControl.GetBitParaName(458753, 58, 2);     // 使用主控露点检测功能
            this.label6.Text = clsMainControl.GetParaName(394242, 58);   // 冷面低温阈值
            this.label34.Text = clsMainControl.GetParaName(395266, 58);
            this.label7.Text = clsMainControl.GetParaName(394754, 58);   // 露点低温阈值
            this.label32.Text = clsMainControl.GetBitParaName(458753, 58, 3);     // 风扇联动开启
            this.btnRead.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_Read);
            this.btnSet.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_Set);
        }

        /// <summary>
        /// Runs on the UI thread every 200 ms and only reads from clsMainControl, so each tick
        /// shows whatever values it currently holds.
        /// </summary>
        private void tmr_ShowState_Tick(object sender, EventArgs e)
        {
            // Writing is offered only in Debug or Demo mode; re-checking on each tick means a mode
            // change shows within one interval.
            if (clsMainControl.mode == MODE.Debug_Mode || clsMainControl.mode == MODE.Demo_Mode)
            {
                btnSet.Enabled = true;
            }
            else
            {
                btnSet.Enabled = false;
            }
            // 状态 ------------------
            clsMainControl.SetPicBoxState(this.pbStateReady, 58, 458881, 0, Color.Gray, Color.Green);
            // Each call passes the picture box, device, parameter, bit index, then the colour for
            // a cleared bit and the colour for a set bit; the alarm bit uses red rather than
            // green.
            clsMainControl.SetPicBoxState(this.pbStateAlarm, 58, 458881, 1, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(this.pbStateFan1Work, 58, 458881, 2, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(this.pbStateFan2Work, 58, 458881, 3, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(this.pbStateTECWork, 58, 458881, 4, Color.Gray, Color.Green);
            // 报警 ------------------
            clsMainControl.SetPicBoxState(this.pbAlarmCommTimeOut, 58, 458882, 0, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(this.pbAlarmColdFaceNTCOverTemp, 58, 458882, 1, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(this.pbAlarmColdFaceNTCOpenCircuit, 58, 458882, 2, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(this.pbAlarmHotFaceNTCOverTemp, 58, 458882, 3, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(this.pbAlarmHotFaceNTCOpenCircuit, 58, 458882, 4, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(this.pbAlarmTECBreakDown, 58, 458882, 5, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(this.pbAlarmTempSensorBreakDown, 58, 458882, 6, Color.Gray, Color.Red);

            // These numbers match the GetParaName calls in LoadLanguage, so each value sits beside
            // its caption; for example 393385 names label75 and fills lblColdFaceNTCTemp.
            this.lblColdFaceNTCTemp.Text = clsMainControl.GetParaValue(58, 393385);
            this.lblCurrentDewPoint.Text = clsMainControl.GetParaValue(58, 393388);

            this.lblMCUVersion.Text = clsMainControl.GetVersionParaValue(58, 262279);
            this.lblCurrentTemp.Text = clsMainControl.GetParaValue(58, 393386);
            this.lblCurrentHumidity.Text = clsMainControl.GetParaValue(58, 393387);
            this.lblHotFaceNTCTemp.Text = clsMainControl.GetParaValue(58, 393641);
        }

        /// <summary>
        /// 初始化读取参数的列表
        /// </summary>
        private List<byte[]> InitReadParaList()
        {
            // Ten single-parameter requests; the order of this list is the order handed to
            // clsMainControl.InitReadParaList.
            List<byte[]> lstRet = new List<byte[]>();
            lstRet.Add(clsMainControl.GetSingleReadBuffer(58, 458753));
            lstRet.Add(clsMainControl.GetSingleReadBuffer(58, 393474));
            lstRet.Add(clsMainControl.GetSingleReadBuffer(58, 393730));
            lstRet.Add(clsMainControl.GetSingleReadBuffer(58, 393986));
            lstRet.Add(clsMainControl.GetSingleReadBuffer(58, 394242));
            lstRet.Add(clsMainControl.GetSingleReadBuffer(58, 394498));
            lstRet.Add(clsMainControl.GetSingleReadBuffer(58, 394754));
            lstRet.Add(clsMainControl.GetSingleReadBuffer(58, 395010));
            lstRet.Add(clsMainControl.GetSingleReadBuffer(58, 395266));
            lstRet.Add(clsMainControl.GetSingleReadBuffer(58, 262147));
            return lstRet;
        }

        private void btnRead_Click(object sender, EventArgs e)
        {
            // The flag is reset to true before the read so that CheckReadParaResult's outcome, not
            // a previous read, decides which branch runs below.
            clsMainControl.bReadParaResultSuccess = true;

            // The empty list created here is replaced at once by the one InitReadParaList returns.
            List<byte[]> readParaList = new List<byte[]>();
            // 获取所有需要读取的参数对应的指令
            readParaList = InitReadParaList();
            clsMainControl.InitReadParaList(readParaList);
            clsMainControl.ReadPara();
            // Polls at most 12 times with a 100 ms sleep between misses, so the UI thread blocks
            // for about 1.2 s at worst; if no poll reports completion, the loop ends without
            // updating any control or showing a message.
            for (int i = 0; i < 12; i++)
            {
                if (clsMainControl.CheckReadParaResult() == true)
                {
                    // After completion, a false flag still fills the controls with what was read,
                    // but shows FormReadParaResult as a modal dialog instead of the success
                    // message.
                    if (clsMainControl.bReadParaResultSuccess)
                    {
                        ShowReadResult();
                        MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_ReadSuccess));
                    }
                    else
                    {
                        ShowReadResult();
                        FormReadParaResult formReadParaResult = new FormReadParaResult();
                        formReadParaResult.ShowDialog();
                    }
                    break;
                }
                else
                {
                    System.Threading.Thread.Sleep(100);
                }
            }
        }

        /// <summary>
        /// Fills the text boxes and toggles from clsMainControl's stored values; it is public so it
        /// can be called outside the Read button's path.
        /// </summary>
        public void ShowReadResult()
        {
            tbColdFaceHighLimit.Text = clsMainControl.GetParaValue(58, 393986);
            tbDewPointHighLimit.Text = clsMainControl.GetParaValue(58, 394498);
            tbHotFaceHighLimit.Text = clsMainControl.GetParaValue(58, 393474);
            tbColdFaceLowLimit.Text = clsMainControl.GetParaValue(58, 394242);
            tbDewPointLowLimit.Text = clsMainControl.GetParaValue(58, 394754);
            tbHotFaceLowLimit.Text = clsMainControl.GetParaValue(58, 393730);
            tbHotFaceHighAlarm.Text = clsMainControl.GetParaValue(58, 395010);
            tbColdFaceHighAlarm.Text = clsMainControl.GetParaValue(58, 395266);
            tbSendDataInterval.Text = clsMainControl.GetParaValue(58, 262147);

            // Bits 0 to 3 of 458753 drive the four toggle buttons; btnSet_Click writes them back
            // with the same bit indexes.
            clsMainControl.SetMyBtnState(myBtnColdFaceDetectEnable, 58, 458753, 0);
            clsMainControl.SetMyBtnState(myBtnHotFaceDetectEnable, 58, 458753, 1);
            clsMainControl.SetMyBtnState(myBtnUseMainControlDewPoint, 58, 458753, 2);
            clsMainControl.SetMyBtnState(myBtnFanLinkTEC, 58, 458753, 3);
        }

        private void btnSet_Click(object sender, EventArgs e)
        {
            // Set to true before the calls below so that, if any of them leaves it false, the
            // parameter error message is shown instead of the dialog.
            clsMainControl.bSetParaCondition = true;

            // Cleared first so entries from an earlier click do not get sent with this one.
            clsMainControl.setParaList.Clear();
            clsMainControl.SetTextBoxPara(tbColdFaceHighLimit, 58, 393986);
            clsMainControl.SetTextBoxPara(tbDewPointHighLimit, 58, 394498);
            clsMainControl.SetTextBoxPara(tbHotFaceHighLimit, 58, 393474);
            clsMainControl.SetTextBoxPara(tbColdFaceLowLimit, 58, 394242);
            clsMainControl.SetTextBoxPara(tbDewPointLowLimit, 58, 394754);
            clsMainControl.SetTextBoxPara(tbHotFaceLowLimit, 58, 393730);
            clsMainControl.SetTextBoxPara(tbHotFaceHighAlarm, 58, 395010);
            clsMainControl.SetTextBoxPara(tbColdFaceHighAlarm, 58, 395266);
            clsMainControl.SetTextBoxPara(tbSendDataInterval, 58, 262147);

            // Toggle state is taken from Checked, which myBtn_Click flips and ShowReadResult sets.
            clsMainControl.SetBitPara(myBtnColdFaceDetectEnable.Checked, 58, 458753, 0);
            clsMainControl.SetBitPara(myBtnHotFaceDetectEnable.Checked, 58, 458753, 1);
            clsMainControl.SetBitPara(myBtnUseMainControlDewPoint.Checked, 58, 458753, 2);
            clsMainControl.SetBitPara(myBtnFanLinkTEC.Checked, 58, 458753, 3);

            if (clsMainControl.bSetParaCondition)
            {
                clsMainControl.InitSetParaDetailList();
                // An empty detail list after InitSetParaDetailList means nothing was queued to
                // send, so the user gets the no-change message instead of the dialog.
                if (clsMainControl.setParaDetailList.Count() == 0)
                {
                    MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_NoChange));
                }
                else
                {
                    // Shown modally, so this handler returns only after the dialog closes.
                    FormSetParaDetail formSetParaDetail = new FormSetParaDetail();
                    formSetParaDetail.ShowDialog();
                }
            }
            else
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_ParaError));
            }
        }

        /// <summary>
        /// Shared Click handler for the four myButtonCheck toggles wired in the designer; the cast
        /// throws if it is ever attached to a control of another type.
        /// </summary>
        private void myBtn_Click(object sender, EventArgs e)
        {
            myButtonCheck tmpBtn = (myButtonCheck)sender;
            tmpBtn.Checked = !tmpBtn.Checked;
        }
    }
}
