/*
 * Reads the master module's correction parameters and shows them in this control's text boxes. A
 * button click builds one single-read request per parameter, hands the list to clsMainControl,
 * starts the read, then polls until clsMainControl reports the read complete. Every request and
 * every lookup uses 62 as the first argument and a per-parameter address as the second.
 * ShowReadCorrectionResult uses the same pairs with GetParaValue to fill the DC-DC boxes, the
 * center and ring power tables, and the MO and PA power correction boxes. The shared flag
 * clsMainControl.bReadParaResultSuccess is set before the read and tested after it to choose
 * between a success message and the FormReadParaResult dialog.
 */
using System.Collections.Generic;

namespace LCM510
{
    using DevComponents.DotNetBar;
    using System;
    using System.Drawing;
    using System.Windows.Forms;

    public partial class CtrMasterModule : UserControl
    {
       
        /// <summary>
        /// Builds one request buffer per parameter by calling GetSingleReadBuffer with 62 and the
        /// parameter's address, grouped as DC-DC values, the center power table, the ring power
        /// table and the power correction runs. Every address that ShowReadCorrectionResult
        /// displays is in this list, so keep the two methods in step when adding or moving a
        /// parameter.
        /// </summary>
        private List<byte[]> InitReadCorrectionParaList()
        {
            List<byte[]> readList = new List<byte[]>();
            //DCDC系数
            readList.Add(clsMainControl.GetSingleReadBuffer(62, 262165));
            readList.Add(clsMainControl.GetSingleReadBuffer(62, 262421));
            // These four entries feed the four DC-DC text boxes. The MO and PA entries of each
            // pair are 256 apart: 393245 and 393501 for the values, and 393757 and 394013 for the
            // maxima.
            readList.Add(clsMainControl.GetSingleReadBuffer(62, 393245));//mo软件电压值
            readList.Add(clsMainControl.GetSingleReadBuffer(62, 393501));//pa软件电压值 
            readList.Add(clsMainControl.GetSingleReadBuffer(62, 393757));//mo软件电压最大值 
            readList.Add(clsMainControl.GetSingleReadBuffer(62, 394013));//pa软件电压最大值   
            //中心功率校正
            readList.Add(clsMainControl.GetSingleReadBuffer(62, 393225));
            // In the center power group, the first eleven entries are power points from 393225 up
            // to 395785 in steps of 256, one for each 10% step from 0% to 100%. The voltage points
            // follow.
            readList.Add(clsMainControl.GetSingleReadBuffer(62, 393481));
            readList.Add(clsMainControl.GetSingleReadBuffer(62, 393737));
            readList.Add(clsMainControl.GetSingleReadBuffer(62, 393993));
            readList.Add(clsMainControl.GetSingleReadBuffer(62, 394249));
            readList.Add(clsMainControl.GetSingleReadBuffer(62, 394505));
            readList.Add(clsMainControl.GetSingleReadBuffer(62, 394761));
            readList.Add(clsMainControl.GetSingleReadBuffer(62, 395017));
            readList.Add(clsMainControl.GetSingleReadBuffer(62, 395273));
            readList.Add(clsMainControl.GetSingleReadBuffer(62, 395529));
            readList.Add(clsMainControl.GetSingleReadBuffer(62, 395785));
            readList.Add(clsMainControl.GetSingleReadBuffer(62, 395784));
            // These are the voltage points for the same steps. Each voltage address is one less
            // than the power address of its step: 0% uses 393224 for voltage and 393225 for power,
            // and 10% uses 393480 and 393481.
            readList.Add(clsMainControl.GetSingleReadBuffer(62, 393224));
            readList.Add(clsMainControl.GetSingleReadBuffer(62, 393480));
            readList.Add(clsMainControl.GetSingleReadBuffer(62, 393736));
            readList.Add(clsMainControl.GetSingleReadBuffer(62, 393992));
            readList.Add(clsMainControl.GetSingleReadBuffer(62, 394248));
            readList.Add(clsMainControl.GetSingleReadBuffer(62, 394504));
            readList.Add(clsMainControl.GetSingleReadBuffer(62, 394760));
            readList.Add(clsMainControl.GetSingleReadBuffer(62, 395016));
            readList.Add(clsMainControl.GetSingleReadBuffer(62, 395272));
            readList.Add(clsMainControl.GetSingleReadBuffer(62, 395528));
            readList.Add(clsMainControl.GetSingleReadBuffer(62, 395784));
            //内环功率校正
            readList.Add(clsMainControl.GetSingleReadBuffer(62, 425993));
            // The ring power table has the same layout as the center table, with every address
            // 32768 above its center counterpart: 393225 + 32768 = 425993 for 0% power.
            readList.Add(clsMainControl.GetSingleReadBuffer(62, 426249));
            readList.Add(clsMainControl.GetSingleReadBuffer(62, 426505));
            readList.Add(clsMainControl.GetSingleReadBuffer(62, 426761));
            readList.Add(clsMainControl.GetSingleReadBuffer(62, 427017));
            readList.Add(clsMainControl.GetSingleReadBuffer(62, 427273));
            readList.Add(clsMainControl.GetSingleReadBuffer(62, 427529));
            readList.Add(clsMainControl.GetSingleReadBuffer(62, 427785));
            readList.Add(clsMainControl.GetSingleReadBuffer(62, 428041));
            readList.Add(clsMainControl.GetSingleReadBuffer(62, 428297));
            readList.Add(clsMainControl.GetSingleReadBuffer(62, 428553));
            readList.Add(clsMainControl.GetSingleReadBuffer(62, 428552));
            // These are the ring voltage points, again each one below its power address, running
            // from 425992 to 428552 in steps of 256.
            readList.Add(clsMainControl.GetSingleReadBuffer(62, 425992));
            readList.Add(clsMainControl.GetSingleReadBuffer(62, 426248));
            readList.Add(clsMainControl.GetSingleReadBuffer(62, 426504));
            readList.Add(clsMainControl.GetSingleReadBuffer(62, 426760));
            readList.Add(clsMainControl.GetSingleReadBuffer(62, 427016));
            readList.Add(clsMainControl.GetSingleReadBuffer(62, 427272));
            readList.Add(clsMainControl.GetSingleReadBuffer(62, 427528));
            readList.Add(clsMainControl.GetSingleReadBuffer(62, 427784));
            readList.Add(clsMainControl.GetSingleReadBuffer(62, 428040));
            readList.Add(clsMainControl.GetSingleReadBuffer(62, 428296));
            readList.Add(clsMainControl.GetSingleReadBuffer(62, 428552));
            //功率校正系数
            readList.Add(clsMainControl.GetSingleReadBuffer(62, 393239));
            // The power correction values come in four runs of eleven, each stepping by 256. This
            // MO run, from 393239 to 395799, fills the tbPowerCorrectionCurrentMO boxes.
            readList.Add(clsMainControl.GetSingleReadBuffer(62, 393495));
            readList.Add(clsMainControl.GetSingleReadBuffer(62, 393751));
            readList.Add(clsMainControl.GetSingleReadBuffer(62, 394007));
            readList.Add(clsMainControl.GetSingleReadBuffer(62, 394263));
            readList.Add(clsMainControl.GetSingleReadBuffer(62, 394519));
            readList.Add(clsMainControl.GetSingleReadBuffer(62, 394775));
            readList.Add(clsMainControl.GetSingleReadBuffer(62, 395031));
            readList.Add(clsMainControl.GetSingleReadBuffer(62, 395287));
            readList.Add(clsMainControl.GetSingleReadBuffer(62, 395543));
            readList.Add(clsMainControl.GetSingleReadBuffer(62, 395799));
            // This MO run, from 262166 to 264726, is shown in the tbPowerCorrectionPowerMO boxes.
            readList.Add(clsMainControl.GetSingleReadBuffer(62, 262166));
            readList.Add(clsMainControl.GetSingleReadBuffer(62, 262422));
            readList.Add(clsMainControl.GetSingleReadBuffer(62, 262678));
            readList.Add(clsMainControl.GetSingleReadBuffer(62, 262934));
            readList.Add(clsMainControl.GetSingleReadBuffer(62, 263190));
            readList.Add(clsMainControl.GetSingleReadBuffer(62, 263446));
            readList.Add(clsMainControl.GetSingleReadBuffer(62, 263702));
            readList.Add(clsMainControl.GetSingleReadBuffer(62, 263958));
            readList.Add(clsMainControl.GetSingleReadBuffer(62, 264214));
            readList.Add(clsMainControl.GetSingleReadBuffer(62, 264470));
            readList.Add(clsMainControl.GetSingleReadBuffer(62, 264726));
            // This is the PA counterpart of the 393239 run, with each address 2 higher (393239 + 2
            // = 393241).
            readList.Add(clsMainControl.GetSingleReadBuffer(62, 393241));
            readList.Add(clsMainControl.GetSingleReadBuffer(62, 393497));
            readList.Add(clsMainControl.GetSingleReadBuffer(62, 393753));
            readList.Add(clsMainControl.GetSingleReadBuffer(62, 394009));
            readList.Add(clsMainControl.GetSingleReadBuffer(62, 394265));
            readList.Add(clsMainControl.GetSingleReadBuffer(62, 394521));
            readList.Add(clsMainControl.GetSingleReadBuffer(62, 394777));
            readList.Add(clsMainControl.GetSingleReadBuffer(62, 395033));
            readList.Add(clsMainControl.GetSingleReadBuffer(62, 395289));
            readList.Add(clsMainControl.GetSingleReadBuffer(62, 395545));
            readList.Add(clsMainControl.GetSingleReadBuffer(62, 395801));
            // This is the PA counterpart of the 262166 run, also 2 higher per entry, ending at
            // 264728.
            readList.Add(clsMainControl.GetSingleReadBuffer(62, 262168));
            readList.Add(clsMainControl.GetSingleReadBuffer(62, 262424));
            readList.Add(clsMainControl.GetSingleReadBuffer(62, 262680));
            readList.Add(clsMainControl.GetSingleReadBuffer(62, 262936));
            readList.Add(clsMainControl.GetSingleReadBuffer(62, 263192));
            readList.Add(clsMainControl.GetSingleReadBuffer(62, 263448));
            readList.Add(clsMainControl.GetSingleReadBuffer(62, 263704));
            readList.Add(clsMainControl.GetSingleReadBuffer(62, 263960));
            readList.Add(clsMainControl.GetSingleReadBuffer(62, 264216));
            readList.Add(clsMainControl.GetSingleReadBuffer(62, 264472));
            readList.Add(clsMainControl.GetSingleReadBuffer(62, 264728));
            // The list holds 96 buffers in the order they were added, and the click handler passes
            // it unchanged to InitReadParaList.
            return readList;
        }

        /// <summary>
        /// Runs a complete read on the UI thread. It prepares the request list, starts the read,
        /// and polls for completion for a bounded time. It then shows the values together with
        /// either a success message or the FormReadParaResult dialog.
        /// </summary>
        private void btnReadCorrectionPara_Click(object sender, EventArgs e)
        {
            // The success flag starts at true on every click. The branch below reads it only after
            // CheckReadParaResult reports completion, so only something that clears it during this
            // read leads to the result dialog instead of the success message.
            clsMainControl.bReadParaResultSuccess = true;
            List<byte[]> readList = new List<byte[]>();
            readList = InitReadCorrectionParaList();
            // The request list is handed to clsMainControl first, and ReadPara, which takes no
            // list of its own, is called afterwards, so the order of these two calls must stay.
            clsMainControl.InitReadParaList(readList);
            clsMainControl.ReadPara();
            // Polls up to 12 times, with a 100 ms sleep after each miss, so the wait gives up
            // after roughly 1.2 s. The sleeps block the UI thread, so the control does not repaint
            // while waiting. If no check succeeds, the loop ends with no message and the boxes
            // keep their earlier text.
            for (int i = 0; i < 12; i++)
            {
                if (clsMainControl.CheckReadParaResult())
                {
                    // Both branches fill the boxes, so the values are shown even when the flag
                    // reports a failure.
                    if (clsMainControl.bReadParaResultSuccess == true)
                    {
                        // The boxes are filled before the modal message box appears, so the new
                        // values are visible behind it.
                        ShowReadCorrectionResult();
                        MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_ReadSuccess));
                    }
                    else
                    {
                        ShowReadCorrectionResult();
                        // ShowDialog is modal, so the handler waits here until the user closes the
                        // result form.
                        FormReadParaResult frmResult = new FormReadParaResult();
                        frmResult.ShowDialog();
                    }
                    // Returning as soon as completion is seen skips the remaining polls and
                    // sleeps.
                    return;
                }
                System.Threading.Thread.Sleep(100);
            }
        }

        /// <summary>
        /// Copies each read value into its text box by calling GetParaValue with the same 62 and
        /// address pairs used in InitReadCorrectionParaList. The center and ring table boxes are
        /// set back to black text first. The DC-DC and power correction boxes keep whatever color
        /// they already had.
        /// </summary>
        private void ShowReadCorrectionResult()
        {
            // The DC-DC boxes take only these four addresses, in MO and PA pairs for the value and
            // the maximum.
            tbDCDCVoltageCoefficientMO.Text = clsMainControl.GetParaValue(62,393245);//DCDC MO软件电压值
            tbDCDCVoltageCoefficientPA.Text = clsMainControl.GetParaValue(62, 393501);//DCDC PA软件电压值
            tbDCDCVoltageCoefficientMOMax.Text = clsMainControl.GetParaValue(62, 393757);//DCDC MO软件电压最大值
            tbDCDCVoltageCoefficientPAMax.Text = clsMainControl.GetParaValue(62, 394013);//DCDC PA软件电压最大值
            //功率校正值：中心功率校正
            //0%电压、0%功率,10%电压,10%功率,20%电压,20%功率,30%电压,30%功率,40%电压,40%功率,
            //50%电压,50%功率,60%电压,60%功率,70%电压,70%功率,80%电压,80%功率,90%电压,90%功率,100%电压,100%功率
            tbCenterPowerCorrectVoltagePer0.ForeColor = Color.Black;
            tbCenterPowerCorrectVoltagePer10.ForeColor = Color.Black;
            tbCenterPowerCorrectVoltagePer20.ForeColor = Color.Black;
            tbCenterPowerCorrectVoltagePer30.ForeColor = Color.Black;
            tbCenterPowerCorrectVoltagePer40.ForeColor = Color.Black;
            tbCenterPowerCorrectVoltagePer50.ForeColor = Color.Black;
            tbCenterPowerCorrectVoltagePer60.ForeColor = Color.Black;
            tbCenterPowerCorrectVoltagePer70.ForeColor = Color.Black;
            tbCenterPowerCorrectVoltagePer80.ForeColor = Color.Black;
            tbCenterPowerCorrectVoltagePer90.ForeColor = Color.Black;
            tbCenterPowerCorrectVoltagePer100.ForeColor = Color.Black;
            tbCenterPowerCorrectPowerPer0.ForeColor = Color.Black;
            tbCenterPowerCorrectPowerPer10.ForeColor = Color.Black;
            tbCenterPowerCorrectPowerPer20.ForeColor = Color.Black;
            tbCenterPowerCorrectPowerPer30.ForeColor = Color.Black;
            tbCenterPowerCorrectPowerPer40.ForeColor = Color.Black;
            tbCenterPowerCorrectPowerPer50.ForeColor = Color.Black;
            tbCenterPowerCorrectPowerPer60.ForeColor = Color.Black;
            tbCenterPowerCorrectPowerPer70.ForeColor = Color.Black;
            tbCenterPowerCorrectPowerPer80.ForeColor = Color.Black;
            tbCenterPowerCorrectPowerPer90.ForeColor = Color.Black;
            tbCenterPowerCorrectPowerPer100.ForeColor = Color.Black;
            // The center boxes are black again at this point. Each step gets its voltage from the
            // even address and its power from the next odd one, and neighbouring steps are 256
            // apart: the 10% step reads 393480 and 393481.
            tbCenterPowerCorrectVoltagePer0.Text = clsMainControl.GetParaValue(62, 393224);
            tbCenterPowerCorrectPowerPer0.Text = clsMainControl.GetParaValue(62, 393225);
            tbCenterPowerCorrectVoltagePer10.Text = clsMainControl.GetParaValue(62, 393480);
            tbCenterPowerCorrectPowerPer10.Text = clsMainControl.GetParaValue(62, 393481);
            tbCenterPowerCorrectVoltagePer20.Text = clsMainControl.GetParaValue(62, 393736);
            tbCenterPowerCorrectPowerPer20.Text = clsMainControl.GetParaValue(62, 393737);
            tbCenterPowerCorrectVoltagePer30.Text = clsMainControl.GetParaValue(62, 393992);
            tbCenterPowerCorrectPowerPer30.Text = clsMainControl.GetParaValue(62, 393993);
            tbCenterPowerCorrectVoltagePer40.Text = clsMainControl.GetParaValue(62, 394248);
            tbCenterPowerCorrectPowerPer40.Text = clsMainControl.GetParaValue(62, 394249);
            tbCenterPowerCorrectVoltagePer50.Text = clsMainControl.GetParaValue(62, 394504);
            tbCenterPowerCorrectPowerPer50.Text = clsMainControl.GetParaValue(62, 394505);
            tbCenterPowerCorrectVoltagePer60.Text = clsMainControl.GetParaValue(62, 394760);
            tbCenterPowerCorrectPowerPer60.Text = clsMainControl.GetParaValue(62, 394761);
            tbCenterPowerCorrectVoltagePer70.Text = clsMainControl.GetParaValue(62, 395016);
            tbCenterPowerCorrectPowerPer70.Text = clsMainControl.GetParaValue(62, 395017);
            tbCenterPowerCorrectVoltagePer80.Text = clsMainControl.GetParaValue(62, 395272);
            tbCenterPowerCorrectPowerPer80.Text = clsMainControl.GetParaValue(62, 395273);
            tbCenterPowerCorrectVoltagePer90.Text = clsMainControl.GetParaValue(62, 395528);
            tbCenterPowerCorrectPowerPer90.Text = clsMainControl.GetParaValue(62, 395529);
            tbCenterPowerCorrectVoltagePer100.Text = clsMainControl.GetParaValue(62, 395784);
            tbCenterPowerCorrectPowerPer100.Text = clsMainControl.GetParaValue(62, 395785);
            //功率校正系数：内环功率校正
            //0%电压、0%功率,10%电压,10%功率,20%电压,20%功率,30%电压,30%功率,40%电压,40%功率,
            //50%电压,50%功率,60%电压,60%功率,70%电压,70%功率,80%电压,80%功率,90%电压,90%功率,100%电压,100%功率
            tbRingPowerCorrectVoltagePer0.ForeColor = Color.Black;
            // The ring table boxes get the same color reset, so both tables look alike after a
            // read.
            tbRingPowerCorrectVoltagePer10.ForeColor = Color.Black;
            tbRingPowerCorrectVoltagePer20.ForeColor = Color.Black;
            tbRingPowerCorrectVoltagePer30.ForeColor = Color.Black;
            tbRingPowerCorrectVoltagePer40.ForeColor = Color.Black;
            tbRingPowerCorrectVoltagePer50.ForeColor = Color.Black;
            tbRingPowerCorrectVoltagePer60.ForeColor = Color.Black;
            tbRingPowerCorrectVoltagePer70.ForeColor = Color.Black;
            tbRingPowerCorrectVoltagePer80.ForeColor = Color.Black;
            tbRingPowerCorrectVoltagePer90.ForeColor = Color.Black;
            tbRingPowerCorrectVoltagePer100.ForeColor = Color.Black;
            tbRingPowerCorrectPowerPer0.ForeColor = Color.Black;
            tbRingPowerCorrectPowerPer10.ForeColor = Color.Black;
            tbRingPowerCorrectPowerPer20.ForeColor = Color.Black;
            tbRingPowerCorrectPowerPer30.ForeColor = Color.Black;
            tbRingPowerCorrectPowerPer40.ForeColor = Color.Black;
            tbRingPowerCorrectPowerPer50.ForeColor = Color.Black;
            tbRingPowerCorrectPowerPer60.ForeColor = Color.Black;
            tbRingPowerCorrectPowerPer70.ForeColor = Color.Black;
            tbRingPowerCorrectPowerPer80.ForeColor = Color.Black;
            tbRingPowerCorrectPowerPer90.ForeColor = Color.Black;
            tbRingPowerCorrectPowerPer100.ForeColor = Color.Black;
            // Ring steps use the same voltage and power pairing, shifted by 32768 from the center
            // addresses (393224 + 32768 = 425992 for 0% voltage).
            tbRingPowerCorrectVoltagePer0.Text = clsMainControl.GetParaValue(62, 425992);
            tbRingPowerCorrectPowerPer0.Text = clsMainControl.GetParaValue(62, 425993);
            tbRingPowerCorrectVoltagePer10.Text = clsMainControl.GetParaValue(62, 426248);
            tbRingPowerCorrectPowerPer10.Text = clsMainControl.GetParaValue(62, 426249);
            tbRingPowerCorrectVoltagePer20.Text = clsMainControl.GetParaValue(62, 426504);
            tbRingPowerCorrectPowerPer20.Text = clsMainControl.GetParaValue(62, 426505);
            tbRingPowerCorrectVoltagePer30.Text = clsMainControl.GetParaValue(62, 426760);
            tbRingPowerCorrectPowerPer30.Text = clsMainControl.GetParaValue(62, 426761);
            tbRingPowerCorrectVoltagePer40.Text = clsMainControl.GetParaValue(62, 427016);
            tbRingPowerCorrectPowerPer40.Text = clsMainControl.GetParaValue(62, 427017);
            tbRingPowerCorrectVoltagePer50.Text = clsMainControl.GetParaValue(62, 427272);
            tbRingPowerCorrectPowerPer50.Text = clsMainControl.GetParaValue(62, 427273);
            tbRingPowerCorrectVoltagePer60.Text = clsMainControl.GetParaValue(62, 427528);
            tbRingPowerCorrectPowerPer60.Text = clsMainControl.GetParaValue(62, 427529);
            tbRingPowerCorrectVoltagePer70.Text = clsMainControl.GetParaValue(62, 427784);
            tbRingPowerCorrectPowerPer70.Text = clsMainControl.GetParaValue(62, 427785);
            tbRingPowerCorrectVoltagePer80.Text = clsMainControl.GetParaValue(62, 428040);
            tbRingPowerCorrectPowerPer80.Text = clsMainControl.GetParaValue(62, 428041);
            tbRingPowerCorrectVoltagePer90.Text = clsMainControl.GetParaValue(62, 428296);
            tbRingPowerCorrectPowerPer90.Text = clsMainControl.GetParaValue(62, 428297);
            tbRingPowerCorrectVoltagePer100.Text = clsMainControl.GetParaValue(62, 428552);
            tbRingPowerCorrectPowerPer100.Text = clsMainControl.GetParaValue(62, 428553);
            //功率校正系数：功率校正电压值、功率校正功率值
            tbPowerCorrectionPowerMO0.Text = clsMainControl.GetParaValue(62, 262166);
            // Boxes named Power take the 262166 and 262168 runs, and boxes named Current take the
            // 393239 and 393241 runs. The index suffix 0 to 10 counts steps of 256 from the start
            // of the run: index 3 of the MO power run is 262166 + 3 × 256 = 262934.
            tbPowerCorrectionPowerMO1.Text = clsMainControl.GetParaValue(62, 262422);
            tbPowerCorrectionPowerMO2.Text = clsMainControl.GetParaValue(62, 262678);
            tbPowerCorrectionPowerMO3.Text = clsMainControl.GetParaValue(62, 262934);
            tbPowerCorrectionPowerMO4.Text = clsMainControl.GetParaValue(62, 263190);
            tbPowerCorrectionPowerMO5.Text = clsMainControl.GetParaValue(62, 263446);
            tbPowerCorrectionPowerMO6.Text = clsMainControl.GetParaValue(62, 263702);
            tbPowerCorrectionPowerMO7.Text = clsMainControl.GetParaValue(62, 263958);
            tbPowerCorrectionPowerMO8.Text = clsMainControl.GetParaValue(62, 264214);
            tbPowerCorrectionPowerMO9.Text = clsMainControl.GetParaValue(62, 264470);
            tbPowerCorrectionPowerMO10.Text = clsMainControl.GetParaValue(62, 264726);
            tbPowerCorrectionCurrentMO0.Text = clsMainControl.GetParaValue(62, 393239);
            tbPowerCorrectionCurrentMO1.Text = clsMainControl.GetParaValue(62, 393495);
            tbPowerCorrectionCurrentMO2.Text = clsMainControl.GetParaValue(62, 393751);
            tbPowerCorrectionCurrentMO3.Text = clsMainControl.GetParaValue(62, 394007);
            tbPowerCorrectionCurrentMO4.Text = clsMainControl.GetParaValue(62, 394263);
            tbPowerCorrectionCurrentMO5.Text = clsMainControl.GetParaValue(62, 394519);
            tbPowerCorrectionCurrentMO6.Text = clsMainControl.GetParaValue(62, 394775);
            tbPowerCorrectionCurrentMO7.Text = clsMainControl.GetParaValue(62, 395031);
            tbPowerCorrectionCurrentMO8.Text = clsMainControl.GetParaValue(62, 395287);
            tbPowerCorrectionCurrentMO9.Text = clsMainControl.GetParaValue(62, 395543);
            tbPowerCorrectionCurrentMO10.Text = clsMainControl.GetParaValue(62, 395799);
            // The PA boxes mirror the MO boxes with every address 2 higher, so
            // tbPowerCorrectionPowerPA0 reads 262168 where the MO box reads 262166.
            tbPowerCorrectionPowerPA0.Text = clsMainControl.GetParaValue(62, 262168);
            tbPowerCorrectionPowerPA1.Text = clsMainControl.GetParaValue(62, 262424);
            tbPowerCorrectionPowerPA2.Text = clsMainControl.GetParaValue(62, 262680);
            tbPowerCorrectionPowerPA3.Text = clsMainControl.GetParaValue(62, 262936);
            tbPowerCorrectionPowerPA4.Text = clsMainControl.GetParaValue(62, 263192);
            tbPowerCorrectionPowerPA5.Text = clsMainControl.GetParaValue(62, 263448);
            tbPowerCorrectionPowerPA6.Text = clsMainControl.GetParaValue(62, 263704);
            tbPowerCorrectionPowerPA7.Text = clsMainControl.GetParaValue(62, 263960);
            tbPowerCorrectionPowerPA8.Text = clsMainControl.GetParaValue(62, 264216);
            tbPowerCorrectionPowerPA9.Text = clsMainControl.GetParaValue(62, 264472);
            tbPowerCorrectionPowerPA10.Text = clsMainControl.GetParaValue(62, 264728);
            // The PA current boxes run from 393241 to 395801, each 2 above the matching MO current
            // address.
            tbPowerCorrectionCurrentPA0.Text = clsMainControl.GetParaValue(62, 393241);
            tbPowerCorrectionCurrentPA1.Text = clsMainControl.GetParaValue(62, 393497);
            tbPowerCorrectionCurrentPA2.Text = clsMainControl.GetParaValue(62, 393753);
            tbPowerCorrectionCurrentPA3.Text = clsMainControl.GetParaValue(62, 394009);
            tbPowerCorrectionCurrentPA4.Text = clsMainControl.GetParaValue(62, 394265);
            tbPowerCorrectionCurrentPA5.Text = clsMainControl.GetParaValue(62, 394521);
            tbPowerCorrectionCurrentPA6.Text = clsMainControl.GetParaValue(62, 394777);
            tbPowerCorrectionCurrentPA7.Text = clsMainControl.GetParaValue(62, 395033);
            tbPowerCorrectionCurrentPA8.Text = clsMainControl.GetParaValue(62, 395289);
            tbPowerCorrectionCurrentPA9.Text = clsMainControl.GetParaValue(62, 395545);
            tbPowerCorrectionCurrentPA10.Text = clsMainControl.GetParaValue(62, 395801);
        }
    }
}
