/*
 * Shows live readings and status indicators for four ACDC modules and lets the operator read and
 * write each module's output-voltage parameter. A timer handler pulls values from clsMainControl
 * into labels and picture boxes on every tick, while LoadLanguage fills the shared caption labels
 * once, using module 1's parameter ids. Every module uses the same layout of parameter ids shifted
 * by 256 per module, and 32 is passed as the first or second argument of every clsMainControl
 * lookup here. The read button sends four single-parameter read buffers, then polls for completion
 * before copying results into the text boxes. The set button hands those same text boxes back to
 * clsMainControl and opens a detail dialog if anything changed.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.Linq;

namespace LCM510
{
    public partial class CtrACDCModule : UserControl
    {
        /// <summary>
        /// Hosts the ACDC module page; captions come from clsMainControl rather than the designer.
        /// </summary>
        public CtrACDCModule()
        {
            InitializeComponent();
            // Must follow InitializeComponent, because LoadLanguage writes into controls that the
            // designer code creates.
            LoadLanguage();
        }

        #region 事件处理函数
        /// <summary>
        /// 界面状态信息显示定时器
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tmr_ShowState_Tick(object sender, EventArgs e)
        {
            // Writing is allowed only in Debug_Mode or Demo_Mode; in every other mode the set
            // button is disabled on each tick, so the button's state follows mode changes within
            // one timer interval.
            if (clsMainControl.mode == MODE.Debug_Mode || clsMainControl.mode == MODE.Demo_Mode)
            {
                btnSetPowerPara.Enabled = true;
            }
            else
            {
                btnSetPowerPara.Enabled = false;
            }

            //ACDC模块1
            //ACDC Module 1
            lblVersion1.Text = clsMainControl.GetVersionParaValue(32, 303495);
            // Module 1 uses the base ids, and modules 2 to 4 add 256 per module to each id, e.g.
            // line voltage 434592 becomes 434592 + 2*256 = 435104 for module 3.
            lblABvoltage1.Text = clsMainControl.GetParaValue(32, 434592);
            lblBCvoltage1.Text = clsMainControl.GetParaValue(32, 434593);
            lblACvoltage1.Text = clsMainControl.GetParaValue(32, 434594);
            lblOutputVoltage1.Text = clsMainControl.GetParaValue(32, 434595);
            lblOutputCurrent1.Text = clsMainControl.GetParaValue(32, 434596);
            lblTemp1.Text = clsMainControl.GetParaValue(32, 434597);
            lblAlarmCount1.Text = clsMainControl.GetParaValue(32, 303526);
            lblSupplier1.Text = clsMainControl.GetStringParaValue(32, 303532);
            // Every indicator reads the same status id, 500097 for this module, and the fourth
            // argument selects a bit index (0 to 14, then 31); the same index is passed to
            // GetBitParaName in LoadLanguage for the matching caption.
            clsMainControl.SetPicBoxState(pbACDCInput1, 32, 500097, 0, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbACDCOutput1, 32, 500097, 1, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbACDCON1, 32, 500097, 2, Color.Gray, Color.Green);
            // Indexes 3 to 13 and 31 pass Red as their second colour, while 0 to 2 and 14 pass
            // Green.
            clsMainControl.SetPicBoxState(pbInputOverVoltage1, 32, 500097, 3, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbInputUnderVoltage1, 32, 500097, 4, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbInputPhaseLoss1, 32, 500097, 5, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbInputPhaseUnbalance1, 32, 500097, 6, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbInputFrequencyException1, 32, 500097, 7, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbOutputOverCurrent1, 32, 500097, 8, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbOutputOverVoltage1, 32, 500097, 9, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbOutputUnderVoltage1, 32, 500097, 10, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbShortCircuit1, 32, 500097, 11, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbInnerError1, 32, 500097, 12, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbTemperatureException1, 32, 500097, 13, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbSoftwareOn1, 32, 500097, 14, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbACDCCommException1, 32, 500097, 31, Color.Gray, Color.Red);

            //ACDC模块2
            //ACDC Module 2
            lblVersion2.Text = clsMainControl.GetVersionParaValue(32, 303751);
            // Module 2: each id is module 1's id plus 256, e.g. 434592 + 256 = 434848 and 500097 +
            // 256 = 500353.
            lblABvoltage2.Text = clsMainControl.GetParaValue(32, 434848);
            lblBCvoltage2.Text = clsMainControl.GetParaValue(32, 434849);
            lblACvoltage2.Text = clsMainControl.GetParaValue(32, 434850);
            lblOutputVoltage2.Text = clsMainControl.GetParaValue(32, 434851);
            lblOutputCurrent2.Text = clsMainControl.GetParaValue(32, 434852);
            lblTemp2.Text = clsMainControl.GetParaValue(32, 434853);
            lblAlarmCount2.Text = clsMainControl.GetParaValue(32, 303782);
            lblSupplier2.Text = clsMainControl.GetStringParaValue(32, 303788);
            clsMainControl.SetPicBoxState(pbACDCInput2, 32, 500353, 0, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbACDCOutput2, 32, 500353, 1, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbACDCON2, 32, 500353, 2, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbInputOverVoltage2, 32, 500353, 3, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbInputUnderVoltage2, 32, 500353, 4, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbInputPhaseLoss2, 32, 500353, 5, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbInputPhaseUnbalance2, 32, 500353, 6, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbInputFrequencyException2, 32, 500353, 7, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbOutputOverCurrent2, 32, 500353, 8, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbOutputOverVoltage2, 32, 500353, 9, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbOutputUnderVoltage2, 32, 500353, 10, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbShortCircuit2, 32, 500353, 11, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbInnerError2, 32, 500353, 12, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbTemperatureException2, 32, 500353, 13, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbSoftwareOn2, 32, 500353, 14, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbACDCCommException2, 32, 500353, 31, Color.Gray, Color.Red);

            //ACDC模块3
            //ACDC Module 3
            lblVersion3.Text = clsMainControl.GetVersionParaValue(32, 304007);
            // Module 3: each id is module 1's id plus 512, e.g. 303495 + 512 = 304007 for the
            // version.
            lblABvoltage3.Text = clsMainControl.GetParaValue(32, 435104);
            lblBCvoltage3.Text = clsMainControl.GetParaValue(32, 435105);
            lblACvoltage3.Text = clsMainControl.GetParaValue(32, 435106);
            lblOutputVoltage3.Text = clsMainControl.GetParaValue(32, 435107);
            lblOutputCurrent3.Text = clsMainControl.GetParaValue(32, 435108);
            lblTemp3.Text = clsMainControl.GetParaValue(32, 435109);
            lblAlarmCount3.Text = clsMainControl.GetParaValue(32, 304038);
            lblSupplier3.Text = clsMainControl.GetStringParaValue(32, 304044);
            clsMainControl.SetPicBoxState(pbACDCInput3, 32, 500609, 0, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbACDCOutput3, 32, 500609, 1, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbACDCON3, 32, 500609, 2, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbInputOverVoltage3, 32, 500609, 3, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbInputUnderVoltage3, 32, 500609, 4, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbInputPhaseLoss3, 32, 500609, 5, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbInputPhaseUnbalance3, 32, 500609, 6, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbInputFrequencyException3, 32, 500609, 7, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbOutputOverCurrent3, 32, 500609, 8, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbOutputOverVoltage3, 32, 500609, 9, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbOutputUnderVoltage3, 32, 500609, 10, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbShortCircuit3, 32, 500609, 11, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbInnerError3, 32, 500609, 12, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbTemperatureException3, 32, 500609, 13, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbSoftwareOn3, 32, 500609, 14, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbACDCCommException3, 32, 500609, 31, Color.Gray, Color.Red);

            //ACDC模块4
            //ACDC Module 4
            lblVersion4.Text = clsMainControl.GetVersionParaValue(32, 304263);
            // Module 4: each id is module 1's id plus 768, e.g. 500097 + 768 = 500865 for the
            // status word.
            lblABvoltage4.Text = clsMainControl.GetParaValue(32, 435360);
            lblBCvoltage4.Text = clsMainControl.GetParaValue(32, 435361);
            lblACvoltage4.Text = clsMainControl.GetParaValue(32, 435362);
            lblOutputVoltage4.Text = clsMainControl.GetParaValue(32, 435363);
            lblOutputCurrent4.Text = clsMainControl.GetParaValue(32, 435364);
            lblTemp4.Text = clsMainControl.GetParaValue(32, 435365);
            lblAlarmCount4.Text = clsMainControl.GetParaValue(32, 304294);
            lblSupplier4.Text = clsMainControl.GetStringParaValue(32, 304300);
            clsMainControl.SetPicBoxState(pbACDCInput4, 32, 500865, 0, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbACDCOutput4, 32, 500865, 1, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbACDCON4, 32, 500865, 2, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbInputOverVoltage4, 32, 500865, 3, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbInputUnderVoltage4, 32, 500865, 4, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbInputPhaseLoss4, 32, 500865, 5, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbInputPhaseUnbalance4, 32, 500865, 6, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbInputFrequencyException4, 32, 500865, 7, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbOutputOverCurrent4, 32, 500865, 8, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbOutputOverVoltage4, 32, 500865, 9, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbOutputUnderVoltage4, 32, 500865, 10, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbShortCircuit4, 32, 500865, 11, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbInnerError4, 32, 500865, 12, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbTemperatureException4, 32, 500865, 13, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbSoftwareOn4, 32, 500865, 14, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbACDCCommException4, 32, 500865, 31, Color.Gray, Color.Red);
        }
        #endregion 事件处理函数

        #region 功能函数

        /// <summary>
        /// Fills the caption labels shared by all four modules, using module 1's ids. The captions
        /// are the same for each module because the ids differ only by the 256-per-module offset.
        /// Public, so the captions can be reloaded after construction.
        /// </summary>
        public void LoadLanguage()
        {
            // Takes its caption from 434433, the same id that the read and set buttons use for
            // module 1's output voltage.
            label64.Text = clsMainControl.GetParaName(434433, 32);
            lblAcdcInput.Text = clsMainControl.GetBitParaName(500097, 32, 0);
            lblAcdcOutput.Text = clsMainControl.GetBitParaName(500097, 32, 1);
            lblAcdcOn.Text = clsMainControl.GetBitParaName(500097, 32, 2);
            lblInputOverVoltage.Text = clsMainControl.GetBitParaName(500097, 32, 3);
            lblInputUnderVoltage.Text = clsMainControl.GetBitParaName(500097, 32, 4);
            lblInputPhaseLoss.Text = clsMainControl.GetBitParaName(500097, 32, 5);
            lblInputPhaseUnbalance.Text = clsMainControl.GetBitParaName(500097, 32, 6);
            lblInputFrequencyException.Text = clsMainControl.GetBitParaName(500097, 32, 7);
            // Output over-voltage uses bit 9 and over-current bit 8, the same pairing that the
            // timer handler passes for pbOutputOverVoltage and pbOutputOverCurrent.
            lblOutputOverVoltage.Text = clsMainControl.GetBitParaName(500097, 32, 9);
            lblOutputOverCurrent.Text = clsMainControl.GetBitParaName(500097, 32, 8);
            lblOutputUnderVoltage.Text = clsMainControl.GetBitParaName(500097, 32, 10);
            lblShortCircuit.Text = clsMainControl.GetBitParaName(500097, 32, 11);
            lblInnerError.Text = clsMainControl.GetBitParaName(500097, 32, 12);
            lblTemperatureException.Text = clsMainControl.GetBitParaName(500097, 32, 13);
            lblSoftwareOn.Text = clsMainControl.GetBitParaName(500097, 32, 14);
            lblAcdcCommException.Text = clsMainControl.GetBitParaName(500097, 32, 31);
            lblVersion.Text = clsMainControl.GetParaName(303495, 32);
            lblABvoltage.Text = clsMainControl.GetParaName(434592,32);
            lblBCvoltage.Text = clsMainControl.GetParaName(434593,32);
            lblACvoltage.Text = clsMainControl.GetParaName(434594,32);
            lblOutputVoltage.Text = clsMainControl.GetParaName(434595,32);
            lblOutputCurrent.Text = clsMainControl.GetParaName(434596,32);
            lblTemp.Text = clsMainControl.GetParaName(434597, 32);
            lblAlarmCount.Text = clsMainControl.GetParaName(303526, 32);
            lblSupplier.Text = clsMainControl.GetParaName(303532, 32);
            
            // The button captions come from the title table, not from parameter names.
            btnReadPowerPara.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_Read);
            btnSetPowerPara.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_Set);
        }

        /// <summary>
        /// Builds one read request per module for the output-voltage parameter, 434433 plus 256 per
        /// module, in module order 1 to 4; these are the ids that ShowReadPowerResult reads back
        /// and btnSetPowerPara_Click writes.
        /// </summary>
        private List<byte []> InitReadPowerParaList()
        {
            List<byte []> List = new List<byte[]>();
            List.Add(clsMainControl.GetSingleReadBuffer(32, 434433));
            List.Add(clsMainControl.GetSingleReadBuffer(32, 434689));
            List.Add(clsMainControl.GetSingleReadBuffer(32, 434945));
            List.Add(clsMainControl.GetSingleReadBuffer(32, 435201));
            return List;
        }

        /// <summary>
        /// Starts the read and then blocks the UI thread while it polls for completion: up to 12
        /// checks spaced by 100 ms sleeps, about 1.2 seconds in total.
        /// </summary>
        private void btnReadPowerPara_Click(object sender, EventArgs e)
        {
            // Set to true before the read starts. Once CheckReadParaResult reports completion,
            // this flag decides which branch is taken below.
            clsMainControl.bReadParaResultSuccess = true;
            List<byte[]> ListSendBuffers = new List<byte[]>();
            ListSendBuffers = InitReadPowerParaList();
            // The buffers must be queued with InitReadParaList before ReadPara starts the
            // transfer.
            clsMainControl.InitReadParaList(ListSendBuffers);
            clsMainControl.ReadPara();
            for (int i = 0; i < 12; i++)
            {
                // On completion both branches copy the four values into the text boxes; only the
                // follow-up differs, either a success message or the FormReadParaResult dialog.
                if (clsMainControl.CheckReadParaResult())
                {
                    if (clsMainControl.bReadParaResultSuccess)
                    {
                        ShowReadPowerResult();
                        MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_ReadSuccess));
                        return;
                    }
                    else
                    {
                        ShowReadPowerResult();
                        FormReadParaResult freadResultForm = new FormReadParaResult();
                        // Shown modally, so the handler does not return until the result dialog
                        // closes.
                        freadResultForm.ShowDialog();
                        return;
                    }
                }
                else
                {
                    // If none of the 12 checks reports completion, the loop ends without showing
                    // any message, and the text boxes keep their previous contents.
                    System.Threading.Thread.Sleep(100);
                }
            }
        }

        /// <summary>
        /// Copies the four output-voltage values into the editable text boxes, one per module,
        /// using the same ids as InitReadPowerParaList.
        /// </summary>
        private void ShowReadPowerResult()
        {
            tbACDCOutputVoltage1.Text = clsMainControl.GetParaValue(32, 434433);
            tbACDCOutputVoltage2.Text = clsMainControl.GetParaValue(32, 434689);
            tbACDCOutputVoltage3.Text = clsMainControl.GetParaValue(32, 434945);
            tbACDCOutputVoltage4.Text = clsMainControl.GetParaValue(32, 435201);
        }

        /// <summary>
        /// Hands the four output-voltage boxes to clsMainControl and opens the confirmation dialog
        /// only when at least one change is listed. The button is enabled only in Debug_Mode or
        /// Demo_Mode, as set by the timer handler.
        /// </summary>
        private void btnSetPowerPara_Click(object sender, EventArgs e)
        {
            // The flag and setParaList are reset before the four SetTextBoxPara calls, and the
            // flag is checked only after all four calls have run.
            clsMainControl.bSetParaCondition = true;
            clsMainControl.setParaList.Clear();
            clsMainControl.SetTextBoxPara(tbACDCOutputVoltage1, 32, 434433);
            clsMainControl.SetTextBoxPara(tbACDCOutputVoltage2, 32, 434689);
            clsMainControl.SetTextBoxPara(tbACDCOutputVoltage3, 32, 434945);
            clsMainControl.SetTextBoxPara(tbACDCOutputVoltage4, 32, 435201);
            // If the flag is false after the four calls, the parameter-error message is shown and
            // no detail list is built.
            if (clsMainControl.bSetParaCondition)
            {
                // setParaDetailList is rebuilt here and its count decides the outcome: zero
                // entries gives the no-change message, otherwise the detail dialog opens.
                clsMainControl.InitSetParaDetailList();
                if (clsMainControl.setParaDetailList.Count() == 0)
                {
                    MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_NoChange));
                    return;
                }
                else
                {
                    FormSetParaDetail fModulePara = new FormSetParaDetail();
                    // Modal: the handler waits here until FormSetParaDetail closes.
                    fModulePara.ShowDialog();
                }
            }
            else
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_ParaError));
            }
        }

        #endregion 功能函数
    }
}
