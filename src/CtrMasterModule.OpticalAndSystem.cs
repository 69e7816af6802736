/*
 * Event handlers that read and write laser controller settings over the client link. Block
 * parameters go through two shared lists in clsMainControl: reads are queued with InitReadParaList
 * and started with ReadPara, and writes are queued into setParaList and confirmed in
 * FormSetParaDetail. Every other command is framed by GetSendComm, turned into bytes with UTF-7
 * and sent with SendDataByClient, and then the handler polls one shared reply flag. Each of those
 * handlers clears its flag before sending, so only a reply that arrives after the send counts. The
 * polling sleeps on the UI thread, so only code on another thread can set the flags.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Threading;

namespace LCM510
{
    public partial class CtrMasterModule : UserControl
    {
        /// <summary>
        /// Queues every correction-table value from the text boxes, plus two fixed values, and then
        /// lets the user confirm the changes in FormSetParaDetail. Nothing is sent from this
        /// method. Writing happens, if at all, in the detail dialog, which works from
        /// setParaDetailList as built by InitSetParaDetailList.
        /// </summary>
        private void btnSetCorrectionPara_Click(object sender, EventArgs e)
        {
            // Reset to true before the batch, so the check after the queueing calls reflects only
            // this press. A false value there is reported as a parameter error.
            clsMainControl.bSetParaCondition = true;
            // Emptied first so that setParaList holds only the entries queued by this press and
            // none left from an earlier set.
            clsMainControl.setParaList.Clear();

            // Four single values, one per box. Unlike the tables below, these addresses differ by
            // 0x100 without forming an eleven-entry run.
            clsMainControl.SetTextBoxPara(tbDCDCVoltageCoefficientMO, 0x3E, 0x6001D);
            clsMainControl.SetTextBoxPara(tbDCDCVoltageCoefficientPA, 0x3E, 0x6011D);
            clsMainControl.SetTextBoxPara(tbDCDCVoltageCoefficientMOMax, 0x3E, 0x6021D);
            clsMainControl.SetTextBoxPara(tbDCDCVoltageCoefficientPAMax, 0x3E, 0x6031D);

            // Each table group has eleven boxes, suffixed 0 to 100 or 0 to 10, and each step adds
            // 0x100 to the address. For example, Per0 maps to 0x60008, Per10 to 0x60108 and Per100
            // to 0x60A08. Adding a box means keeping the next address in that run.
            clsMainControl.SetTextBoxPara(tbCenterPowerCorrectVoltagePer0, 0x3E, 0x60008);
            clsMainControl.SetTextBoxPara(tbCenterPowerCorrectVoltagePer10, 0x3E, 0x60108);
            clsMainControl.SetTextBoxPara(tbCenterPowerCorrectVoltagePer20, 0x3E, 0x60208);
            clsMainControl.SetTextBoxPara(tbCenterPowerCorrectVoltagePer30, 0x3E, 0x60308);
            clsMainControl.SetTextBoxPara(tbCenterPowerCorrectVoltagePer40, 0x3E, 0x60408);
            clsMainControl.SetTextBoxPara(tbCenterPowerCorrectVoltagePer50, 0x3E, 0x60508);
            clsMainControl.SetTextBoxPara(tbCenterPowerCorrectVoltagePer60, 0x3E, 0x60608);
            clsMainControl.SetTextBoxPara(tbCenterPowerCorrectVoltagePer70, 0x3E, 0x60708);
            clsMainControl.SetTextBoxPara(tbCenterPowerCorrectVoltagePer80, 0x3E, 0x60808);
            clsMainControl.SetTextBoxPara(tbCenterPowerCorrectVoltagePer90, 0x3E, 0x60908);
            clsMainControl.SetTextBoxPara(tbCenterPowerCorrectVoltagePer100, 0x3E, 0x60A08);

            // Same eleven-step run as the voltage boxes above. The final digits 09 instead of 08
            // set this group apart from it.
            clsMainControl.SetTextBoxPara(tbCenterPowerCorrectPowerPer0, 0x3E, 0x60009);
            clsMainControl.SetTextBoxPara(tbCenterPowerCorrectPowerPer10, 0x3E, 0x60109);
            clsMainControl.SetTextBoxPara(tbCenterPowerCorrectPowerPer20, 0x3E, 0x60209);
            clsMainControl.SetTextBoxPara(tbCenterPowerCorrectPowerPer30, 0x3E, 0x60309);
            clsMainControl.SetTextBoxPara(tbCenterPowerCorrectPowerPer40, 0x3E, 0x60409);
            clsMainControl.SetTextBoxPara(tbCenterPowerCorrectPowerPer50, 0x3E, 0x60509);
            clsMainControl.SetTextBoxPara(tbCenterPowerCorrectPowerPer60, 0x3E, 0x60609);
            clsMainControl.SetTextBoxPara(tbCenterPowerCorrectPowerPer70, 0x3E, 0x60709);
            clsMainControl.SetTextBoxPara(tbCenterPowerCorrectPowerPer80, 0x3E, 0x60809);
            clsMainControl.SetTextBoxPara(tbCenterPowerCorrectPowerPer90, 0x3E, 0x60909);
            clsMainControl.SetTextBoxPara(tbCenterPowerCorrectPowerPer100, 0x3E, 0x60A09);

            // The ring groups reuse the final digits of the center groups, 08 for voltage and 09
            // for power, but in the 0x68... range instead of 0x60....
            clsMainControl.SetTextBoxPara(tbRingPowerCorrectVoltagePer0, 0x3E, 0x68008);
            clsMainControl.SetTextBoxPara(tbRingPowerCorrectVoltagePer10, 0x3E, 0x68108);
            clsMainControl.SetTextBoxPara(tbRingPowerCorrectVoltagePer20, 0x3E, 0x68208);
            clsMainControl.SetTextBoxPara(tbRingPowerCorrectVoltagePer30, 0x3E, 0x68308);
            clsMainControl.SetTextBoxPara(tbRingPowerCorrectVoltagePer40, 0x3E, 0x68408);
            clsMainControl.SetTextBoxPara(tbRingPowerCorrectVoltagePer50, 0x3E, 0x68508);
            clsMainControl.SetTextBoxPara(tbRingPowerCorrectVoltagePer60, 0x3E, 0x68608);
            clsMainControl.SetTextBoxPara(tbRingPowerCorrectVoltagePer70, 0x3E, 0x68708);
            clsMainControl.SetTextBoxPara(tbRingPowerCorrectVoltagePer80, 0x3E, 0x68808);
            clsMainControl.SetTextBoxPara(tbRingPowerCorrectVoltagePer90, 0x3E, 0x68908);
            clsMainControl.SetTextBoxPara(tbRingPowerCorrectVoltagePer100, 0x3E, 0x68A08);

            clsMainControl.SetTextBoxPara(tbRingPowerCorrectPowerPer0, 0x3E, 0x68009);
            clsMainControl.SetTextBoxPara(tbRingPowerCorrectPowerPer10, 0x3E, 0x68109);
            clsMainControl.SetTextBoxPara(tbRingPowerCorrectPowerPer20, 0x3E, 0x68209);
            clsMainControl.SetTextBoxPara(tbRingPowerCorrectPowerPer30, 0x3E, 0x68309);
            clsMainControl.SetTextBoxPara(tbRingPowerCorrectPowerPer40, 0x3E, 0x68409);
            clsMainControl.SetTextBoxPara(tbRingPowerCorrectPowerPer50, 0x3E, 0x68509);
            clsMainControl.SetTextBoxPara(tbRingPowerCorrectPowerPer60, 0x3E, 0x68609);
            clsMainControl.SetTextBoxPara(tbRingPowerCorrectPowerPer70, 0x3E, 0x68709);
            clsMainControl.SetTextBoxPara(tbRingPowerCorrectPowerPer80, 0x3E, 0x68809);
            clsMainControl.SetTextBoxPara(tbRingPowerCorrectPowerPer90, 0x3E, 0x68909);
            clsMainControl.SetTextBoxPara(tbRingPowerCorrectPowerPer100, 0x3E, 0x68A09);

            // The MO and PA power boxes use addresses in the 0x40... range, and the matching
            // current boxes below use 0x60.... All four groups step by 0x100 from box 0 to box 10.
            clsMainControl.SetTextBoxPara(tbPowerCorrectionPowerMO0, 0x3E, 0x40016);
            clsMainControl.SetTextBoxPara(tbPowerCorrectionPowerMO1, 0x3E, 0x40116);
            clsMainControl.SetTextBoxPara(tbPowerCorrectionPowerMO2, 0x3E, 0x40216);
            clsMainControl.SetTextBoxPara(tbPowerCorrectionPowerMO3, 0x3E, 0x40316);
            clsMainControl.SetTextBoxPara(tbPowerCorrectionPowerMO4, 0x3E, 0x40416);
            clsMainControl.SetTextBoxPara(tbPowerCorrectionPowerMO5, 0x3E, 0x40516);
            clsMainControl.SetTextBoxPara(tbPowerCorrectionPowerMO6, 0x3E, 0x40616);
            clsMainControl.SetTextBoxPara(tbPowerCorrectionPowerMO7, 0x3E, 0x40716);
            clsMainControl.SetTextBoxPara(tbPowerCorrectionPowerMO8, 0x3E, 0x40816);
            clsMainControl.SetTextBoxPara(tbPowerCorrectionPowerMO9, 0x3E, 0x40916);
            clsMainControl.SetTextBoxPara(tbPowerCorrectionPowerMO10, 0x3E, 0x40A16);

            clsMainControl.SetTextBoxPara(tbPowerCorrectionCurrentMO0, 0x3E, 0x60017);
            clsMainControl.SetTextBoxPara(tbPowerCorrectionCurrentMO1, 0x3E, 0x60117);
            clsMainControl.SetTextBoxPara(tbPowerCorrectionCurrentMO2, 0x3E, 0x60217);
            clsMainControl.SetTextBoxPara(tbPowerCorrectionCurrentMO3, 0x3E, 0x60317);
            clsMainControl.SetTextBoxPara(tbPowerCorrectionCurrentMO4, 0x3E, 0x60417);
            clsMainControl.SetTextBoxPara(tbPowerCorrectionCurrentMO5, 0x3E, 0x60517);
            clsMainControl.SetTextBoxPara(tbPowerCorrectionCurrentMO6, 0x3E, 0x60617);
            clsMainControl.SetTextBoxPara(tbPowerCorrectionCurrentMO7, 0x3E, 0x60717);
            clsMainControl.SetTextBoxPara(tbPowerCorrectionCurrentMO8, 0x3E, 0x60817);
            clsMainControl.SetTextBoxPara(tbPowerCorrectionCurrentMO9, 0x3E, 0x60917);
            clsMainControl.SetTextBoxPara(tbPowerCorrectionCurrentMO10, 0x3E, 0x60A17);

            clsMainControl.SetTextBoxPara(tbPowerCorrectionPowerPA0, 0x3E, 0x40018);
            clsMainControl.SetTextBoxPara(tbPowerCorrectionPowerPA1, 0x3E, 0x40118);
            clsMainControl.SetTextBoxPara(tbPowerCorrectionPowerPA2, 0x3E, 0x40218);
            clsMainControl.SetTextBoxPara(tbPowerCorrectionPowerPA3, 0x3E, 0x40318);
            clsMainControl.SetTextBoxPara(tbPowerCorrectionPowerPA4, 0x3E, 0x40418);
            clsMainControl.SetTextBoxPara(tbPowerCorrectionPowerPA5, 0x3E, 0x40518);
            clsMainControl.SetTextBoxPara(tbPowerCorrectionPowerPA6, 0x3E, 0x40618);
            clsMainControl.SetTextBoxPara(tbPowerCorrectionPowerPA7, 0x3E, 0x40718);
            clsMainControl.SetTextBoxPara(tbPowerCorrectionPowerPA8, 0x3E, 0x40818);
            clsMainControl.SetTextBoxPara(tbPowerCorrectionPowerPA9, 0x3E, 0x40918);
            clsMainControl.SetTextBoxPara(tbPowerCorrectionPowerPA10, 0x3E, 0x40A18);

            clsMainControl.SetTextBoxPara(tbPowerCorrectionCurrentPA0, 0x3E, 0x60019);
            clsMainControl.SetTextBoxPara(tbPowerCorrectionCurrentPA1, 0x3E, 0x60119);
            clsMainControl.SetTextBoxPara(tbPowerCorrectionCurrentPA2, 0x3E, 0x60219);
            clsMainControl.SetTextBoxPara(tbPowerCorrectionCurrentPA3, 0x3E, 0x60319);
            clsMainControl.SetTextBoxPara(tbPowerCorrectionCurrentPA4, 0x3E, 0x60419);
            clsMainControl.SetTextBoxPara(tbPowerCorrectionCurrentPA5, 0x3E, 0x60519);
            clsMainControl.SetTextBoxPara(tbPowerCorrectionCurrentPA6, 0x3E, 0x60619);
            clsMainControl.SetTextBoxPara(tbPowerCorrectionCurrentPA7, 0x3E, 0x60719);
            clsMainControl.SetTextBoxPara(tbPowerCorrectionCurrentPA8, 0x3E, 0x60819);
            clsMainControl.SetTextBoxPara(tbPowerCorrectionCurrentPA9, 0x3E, 0x60919);
            clsMainControl.SetTextBoxPara(tbPowerCorrectionCurrentPA10, 0x3E, 0x60A19);

            // Queues the constant 11 for these two addresses instead of text-box input, so they go
            // into the same batch as the table values.
            clsMainControl.SetValuePara(11, 0x3E, 0x40015);
            clsMainControl.SetValuePara(11, 0x3E, 0x40115);

            // Only a batch that kept the condition true goes on to build the detail list.
            // Otherwise nothing from this press reaches the confirmation dialog.
            if (clsMainControl.bSetParaCondition == true)
            {
                clsMainControl.InitSetParaDetailList();
                // An empty detail list means nothing queued needs writing, so the user gets the
                // no-change message and no dialog opens.
                if (clsMainControl.setParaDetailList.Count() == 0)
                {
                    MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_NoChange));
                    return;
                }
                // Shown modally, so this handler does not return until the user closes the
                // confirmation form.
                FormSetParaDetail frmSetParaDetail = new FormSetParaDetail();
                frmSetParaDetail.ShowDialog();
            }
            else
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_ParaError));
        }

        /// <summary>
        /// Builds one read request per optical parameter, in the same order and with the same
        /// addresses that ShowReadOpticalResult reads back and btnSetOpticalPara writes. That gives
        /// twelve value addresses plus the flags word at 0x70005. A new field needs its address
        /// added in all three places.
        /// </summary>
        List<byte[]> InitReadOpticalParaList()
        {
            List<byte[]> readParaBufList = new List<byte[]>();
            readParaBufList.Add(clsMainControl.GetSingleReadBuffer(0x3E, 0x12));
            readParaBufList.Add(clsMainControl.GetSingleReadBuffer(0x3E, 0x112));
            readParaBufList.Add(clsMainControl.GetSingleReadBuffer(0x3E, 0x212));
            readParaBufList.Add(clsMainControl.GetSingleReadBuffer(0x3E, 0x312));
            readParaBufList.Add(clsMainControl.GetSingleReadBuffer(0x3E, 0x13));
            readParaBufList.Add(clsMainControl.GetSingleReadBuffer(0x3E, 0x113));
            readParaBufList.Add(clsMainControl.GetSingleReadBuffer(0x3E, 0x60014));
            readParaBufList.Add(clsMainControl.GetSingleReadBuffer(0x3E, 0x60114));
            readParaBufList.Add(clsMainControl.GetSingleReadBuffer(0x3E, 0x6001E));
            readParaBufList.Add(clsMainControl.GetSingleReadBuffer(0x3E, 0x6011E));
            readParaBufList.Add(clsMainControl.GetSingleReadBuffer(0x3E, 0x1F));
            readParaBufList.Add(clsMainControl.GetSingleReadBuffer(0x3E, 0x11F));
            // A single read covers the flags word. All sixteen detect buttons are later taken from
            // this one value.
            readParaBufList.Add(clsMainControl.GetSingleReadBuffer(0x3E, 0x70005));

            return readParaBufList;
        }

        /// <summary>
        /// Starts a block read of the optical parameters and waits for it to finish. On full
        /// success it fills the boxes and shows the success message. On partial failure it fills
        /// the boxes and shows FormReadParaResult.
        /// </summary>
        private void btnReadOpticalPara_Click(object sender, EventArgs e)
        {
            // Set to true before the read, so the result check below sees only outcomes from this
            // read.
            clsMainControl.bReadParaResultSuccess = true;
            List<byte[]> readParaBufList = new List<byte[]>();
            readParaBufList = InitReadOpticalParaList();
            // The list has to be loaded with InitReadParaList before ReadPara starts, since
            // ReadPara works from that list.
            clsMainControl.InitReadParaList(readParaBufList);
            clsMainControl.ReadPara();

            // Checks up to 12 times at 100 ms apart, about 1.2 seconds in all. If
            // CheckReadParaResult never returns true, the loop ends and the method returns with no
            // message and the boxes unchanged.
            for (int i = 0; i < 12; i++)
            {
                if (clsMainControl.CheckReadParaResult() == true)
                {
                    if (clsMainControl.bReadParaResultSuccess == true)
                    {
                        ShowReadOpticalResult();
                        MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_ReadSuccess));
                        return;
                    }
                    else
                    {
                        // Even when some reads failed, the boxes are filled with whatever
                        // GetParaValue returns, and then the per-parameter result dialog opens.
                        ShowReadOpticalResult();
                        FormReadParaResult frmReadParaResult = new FormReadParaResult();
                        frmReadParaResult.ShowDialog();
                        return;
                    }
                }
                else
                {
                    Thread.Sleep(100);
                }
            }
        }

        /// <summary>
        /// Copies the values just read into the optical text boxes and sets the detect buttons from
        /// the flags word at 0x70005.
        /// </summary>
        private void ShowReadOpticalResult()
        {
            tbPowerAmplifierMCP1.Text = clsMainControl.GetParaValue(0x3E, 0x12);
            tbPowerAmplifierMCP2.Text = clsMainControl.GetParaValue(0x3E, 0x112);
            tbReflexAmplifierMCP1.Text = clsMainControl.GetParaValue(0x3E, 0x212);
            tbReflexAmplifierMCP2.Text = clsMainControl.GetParaValue(0x3E, 0x312);

            tbPowerLowLimit.Text = clsMainControl.GetParaValue(0x3E, 0x13);
            tbRingPowerLowLimit.Text = clsMainControl.GetParaValue(0x3E, 0x113);
            tbEmissionProtectVoltage1.Text = clsMainControl.GetParaValue(0x3E, 0x60014);
            tbEmissionProtectVoltage2.Text = clsMainControl.GetParaValue(0x3E, 0x60114);
            tbHighReflectProtectBaseline1.Text = clsMainControl.GetParaValue(0x3E, 0x6001E);
            tbHighReflectProtectBaseline2.Text = clsMainControl.GetParaValue(0x3E, 0x6011E);
            tbHighReflexProtectTime1.Text = clsMainControl.GetParaValue(0x3E, 0x1F);
            tbHighReflexProtectTime2.Text = clsMainControl.GetParaValue(0x3E, 0x11F);

            // The last argument picks one position within the 0x70005 value for each button. The
            // positions used are 0 to 5, 8 to 15, 24 and 25. Each button gets the same position
            // here and in btnSetOpticalPara, so a round trip of read and set keeps each button
            // tied to the same position.
            clsMainControl.SetMyBtnState(myBtnPowerDetect1, 0x3E, 0x70005, 2);
            clsMainControl.SetMyBtnState(myBtnPowerDetect2, 0x3E, 0x70005, 3);
            clsMainControl.SetMyBtnState(myBtnEmissionDetect1, 0x3E, 0x70005, 0);
            clsMainControl.SetMyBtnState(myBtnEmissionDetect2, 0x3E, 0x70005, 1);
            clsMainControl.SetMyBtnState(myBtnHighReflexDetect1, 0x3E, 0x70005, 4);
            clsMainControl.SetMyBtnState(myBtnHighReflexDetect2, 0x3E, 0x70005, 5);
            clsMainControl.SetMyBtnState(myBtnScatteredLightDetect1, 0x3E, 0x70005, 8);
            clsMainControl.SetMyBtnState(myBtnScatteredLightDetect2, 0x3E, 0x70005, 9);
            clsMainControl.SetMyBtnState(myBtnScatteredLightDetect3, 0x3E, 0x70005, 10);
            clsMainControl.SetMyBtnState(myBtnScatteredLightDetect4, 0x3E, 0x70005, 11);
            clsMainControl.SetMyBtnState(myBtnScatteredLightDetect5, 0x3E, 0x70005, 12);
            clsMainControl.SetMyBtnState(myBtnScatteredLightDetect6, 0x3E, 0x70005, 13);
            clsMainControl.SetMyBtnState(myBtnScatteredLightDetect7, 0x3E, 0x70005, 14);
            clsMainControl.SetMyBtnState(myBtnScatteredLightDetect8, 0x3E, 0x70005, 15);
            clsMainControl.SetMyBtnState(myBtnLaserLeakDetect1, 0x3E, 0x70005, 24);
            clsMainControl.SetMyBtnState(myBtnLaserLeakDetect2, 0x3E, 0x70005, 25);
        }


        /// <summary>
        /// Queues the optical values and the detect-button states for writing. It then follows the
        /// same confirm-or-report path as btnSetCorrectionPara_Click.
        /// </summary>
        private void btnSetOpticalPara_Click(object sender, EventArgs e)
        {
            clsMainControl.bSetParaCondition = true;
            clsMainControl.setParaList.Clear();

            clsMainControl.SetTextBoxPara(tbPowerAmplifierMCP1, 0x3E, 0x12);
            clsMainControl.SetTextBoxPara(tbPowerAmplifierMCP2, 0x3E, 0x112);
            clsMainControl.SetTextBoxPara(tbReflexAmplifierMCP1, 0x3E, 0x212);
            clsMainControl.SetTextBoxPara(tbReflexAmplifierMCP2, 0x3E, 0x312);

            clsMainControl.SetTextBoxPara(tbPowerLowLimit, 0x3E, 0x13);
            clsMainControl.SetTextBoxPara(tbRingPowerLowLimit, 0x3E, 0x113);
            clsMainControl.SetTextBoxPara(tbEmissionProtectVoltage1, 0x3E, 0x60014);
            clsMainControl.SetTextBoxPara(tbEmissionProtectVoltage2, 0x3E, 0x60114);
            clsMainControl.SetTextBoxPara(tbHighReflectProtectBaseline1, 0x3E, 0x6001E);
            clsMainControl.SetTextBoxPara(tbHighReflectProtectBaseline2, 0x3E, 0x6011E);
            clsMainControl.SetTextBoxPara(tbHighReflexProtectTime1, 0x3E, 0x1F);
            clsMainControl.SetTextBoxPara(tbHighReflexProtectTime2, 0x3E, 0x11F);

            // All sixteen calls target the same address, 0x70005, each with its own position.
            // Positions 6, 7 and 16 to 23 are not set from this form.
            clsMainControl.SetBitPara(myBtnPowerDetect1.Checked, 0x3E, 0x70005, 2);
            clsMainControl.SetBitPara(myBtnPowerDetect2.Checked, 0x3E, 0x70005, 3);
            clsMainControl.SetBitPara(myBtnEmissionDetect1.Checked, 0x3E, 0x70005, 0);
            clsMainControl.SetBitPara(myBtnEmissionDetect2.Checked, 0x3E, 0x70005, 1);
            clsMainControl.SetBitPara(myBtnHighReflexDetect1.Checked, 0x3E, 0x70005, 4);
            clsMainControl.SetBitPara(myBtnHighReflexDetect2.Checked, 0x3E, 0x70005, 5);
            clsMainControl.SetBitPara(myBtnScatteredLightDetect1.Checked, 0x3E, 0x70005, 8);
            clsMainControl.SetBitPara(myBtnScatteredLightDetect2.Checked, 0x3E, 0x70005, 9);
            clsMainControl.SetBitPara(myBtnScatteredLightDetect3.Checked, 0x3E, 0x70005, 10);
            clsMainControl.SetBitPara(myBtnScatteredLightDetect4.Checked, 0x3E, 0x70005, 11);
            clsMainControl.SetBitPara(myBtnScatteredLightDetect5.Checked, 0x3E, 0x70005, 12);
            clsMainControl.SetBitPara(myBtnScatteredLightDetect6.Checked, 0x3E, 0x70005, 13);
            clsMainControl.SetBitPara(myBtnScatteredLightDetect7.Checked, 0x3E, 0x70005, 14);
            clsMainControl.SetBitPara(myBtnScatteredLightDetect8.Checked, 0x3E, 0x70005, 15);
            clsMainControl.SetBitPara(myBtnLaserLeakDetect1.Checked, 0x3E, 0x70005, 24);
            clsMainControl.SetBitPara(myBtnLaserLeakDetect2.Checked, 0x3E, 0x70005, 25);

            // Same gate as in the correction handler. The detail list is built only when every
            // queueing call left the condition true, and an empty list gives the no-change
            // message.
            if (clsMainControl.bSetParaCondition == true)
            {
                clsMainControl.InitSetParaDetailList();
                if (clsMainControl.setParaDetailList.Count() == 0)
                {
                    MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_NoChange));
                    return;
                }
                FormSetParaDetail frmSetParaDetail = new FormSetParaDetail();
                frmSetParaDetail.ShowDialog();
            }
            else
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_ParaError));
        }

        /// <summary>
        /// Sends command 0x74 with no payload and waits up to about one second for a reply.
        /// </summary>
        private void btnClearFiberBrokeAlarm_Click(object sender, EventArgs e)
        {
            string strCommBuf = clsMainControl.GetSendComm((ushort)clsMainControl.iCommAddress, 0x74, null, 0);

            // Cleared before sending, so a reply left over from an earlier clear cannot be taken
            // as the answer to this one.
            clsMainControl.bMasterRecClearFiberAlarm = false;
            clsMainControl.SendDataByClient(Encoding.UTF7.GetBytes(strCommBuf));

            // 100 checks at 10 ms each is about one second. The failure message appears only when
            // no reply arrived within that time.
            for (int i = 0; i < 100; i++)
            {
                if (clsMainControl.bMasterRecClearFiberAlarm == true)
                {
                    MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_ClearSuccess));
                    return;
                }
                Thread.Sleep(10);
            }
            MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_ClearFailure));
        }

        /// <summary>
        /// Sends the lock date as a three-byte payload with command 0x42. If the device accepts it,
        /// the handler also sends command 0x70 with no payload, the same command that
        /// btnResetLaserUseTime_Click sends.
        /// </summary>
        private void btnSetExfactoryMode_Click(object sender, EventArgs e)
        {
            // The payload stores the year as an offset from 2000 in a single byte. Years before
            // 2000 would give a negative offset, so they are refused here.
            if (dtpLockDate.Value.Year < 2000)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_InvalidTime));
                return;
            }
            byte[] commBuf = new byte[3];

            // The payload is year minus 2000, then month, then day. For example, a year of 2031
            // becomes the byte 31.
            commBuf[0] = (byte)(dtpLockDate.Value.Year - 2000);
            commBuf[1] = Convert.ToByte(dtpLockDate.Value.Month);
            commBuf[2] = Convert.ToByte(dtpLockDate.Value.Day);
            string strCommBuf = clsMainControl.GetSendComm((ushort)clsMainControl.iCommAddress, 0x42, commBuf, commBuf.Count());

            // The received flag and the success flag are separate. The first shows that a reply
            // came, and the second shows whether the device accepted the setting.
            clsMainControl.bRecSetUserMode = false;
            clsMainControl.SendDataByClient(Encoding.UTF7.GetBytes(strCommBuf));

            for (int i = 0; i < 100; i++)
            {
                if (clsMainControl.bRecSetUserMode == true)
                {
                    if (clsMainControl.bSetUserModeSuccess == true)
                    {
                        // Follows an accepted mode change with command 0x70 and waits up to about
                        // one second for its own reply flag.
                        string strCommBufLaser = clsMainControl.GetSendComm((ushort)clsMainControl.iCommAddress, 0x70, null, 0);
                        clsMainControl.bRecClearLaserWorkTime = false;
                        clsMainControl.SendDataByClient(Encoding.UTF7.GetBytes(strCommBufLaser));

                        for (int j = 0; j < 100; j++)
                        {
                            if (clsMainControl.bRecClearLaserWorkTime == true)
                                break;
                            Thread.Sleep(10);
                        }

                        // The success message is shown whether or not the 0x70 reply came within
                        // the inner wait. Only the 0x42 reply decides success or failure.
                        MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_SetSuccess));
                        return;
                    }
                    else
                    {
                        MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_SetFailure));
                        return;
                    }
                }
                Thread.Sleep(10);
            }
            MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_SetFailure));
        }

        /// <summary>
        /// Checks the typed password locally, converts it into an eight-byte payload and sends it
        /// with command 0x37.
        /// </summary>
        private void btnSetPassword_Click(object sender, EventArgs e)
        {
            // Both fields are compared after trimming, so leading or trailing spaces that differ
            // between them do not cause a mismatch.
            if (tbPassword.Text.Trim() != tbPasswordAgain.Text.Trim())
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_PassError));
                return;
            }
            if (tbPassword.Text.Trim() == "")
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_PassNull));
                return;
            }
            // The limit is 16 trimmed characters, and the converted result has to fit in the
            // eight-byte buffer passed below.
            if (tbPassword.Text.Trim().Length > 16)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_PassLengthError));
                return;
            }
            byte[] commBuf = new byte[8];
            // StrToHexByte2 fills commBuf by reference. A false return means the text could not be
            // converted, and nothing is sent.
            if (clsMainControl.StrToHexByte2(tbPassword.Text.Trim(), ref commBuf) == false)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_PassFormatError));
                return;
            }

            string strCommBuf = clsMainControl.GetSendComm((ushort)clsMainControl.iCommAddress, 0x37, commBuf, commBuf.Count());
            clsMainControl.bRecSetPassword = false;
            clsMainControl.SendDataByClient(Encoding.UTF7.GetBytes(strCommBuf));

            for (int i = 0; i < 100; i++)
            {
                if (clsMainControl.bRecSetPassword == true)
                {
                    MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_SetSuccess));
                    // Both boxes are emptied only after the device has replied, so on failure the
                    // user can retry without retyping.
                    tbPassword.Clear();
                    tbPasswordAgain.Clear();
                    return;
                }
                Thread.Sleep(10);
            }
            MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_SetFailure));
        }

        /// <summary>
        /// Fills the picker with the PC clock and sends nothing. The user still has to press the
        /// set-time button.
        /// </summary>
        private void btnReadComputerTime_Click(object sender, EventArgs e)
        {
            dtpSetLaserTime.Value = DateTime.Now;
        }

        /// <summary>
        /// Sends the picker's date and time as six bytes with command 0x39. A refusal and an
        /// acceptance are told apart by two different shared flags.
        /// </summary>
        private void btnSetLaserTime_Click(object sender, EventArgs e)
        {
            if (dtpSetLaserTime.Value.Year < 2000)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_InvalidTime));
                return;
            }

            // Set to true before sending. The polling loop takes a change back to false as a
            // permission refusal.
            clsMainControl.bSetParaPermission = true;
            byte[] commBuf = new byte[6];

            // The payload is year minus 2000, month, day, hour, minute and second, one byte each.
            commBuf[0] = (byte)(dtpSetLaserTime.Value.Year - 2000);
            commBuf[1] = Convert.ToByte(dtpSetLaserTime.Value.Month);
            commBuf[2] = Convert.ToByte(dtpSetLaserTime.Value.Day);
            commBuf[3] = Convert.ToByte(dtpSetLaserTime.Value.Hour);
            commBuf[4] = Convert.ToByte(dtpSetLaserTime.Value.Minute);
            commBuf[5] = Convert.ToByte(dtpSetLaserTime.Value.Second);

            string strCommBuf = clsMainControl.GetSendComm((ushort)clsMainControl.iCommAddress, 0x39, commBuf, commBuf.Count());

            clsMainControl.bRecSetLaserTime = false;
            clsMainControl.SendDataByClient(Encoding.UTF7.GetBytes(strCommBuf));

            for (int i = 0; i < 100; i++)
            {
                // The permission flag is checked before the reply flag on each pass. If both have
                // changed by the same pass, the refusal message wins.
                if (clsMainControl.bSetParaPermission == false)
                {
                    MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_LimitError));
                    return;
                }
                if (clsMainControl.bRecSetLaserTime == true)
                {
                    MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_SetSuccess));
                    return;
                }
                Thread.Sleep(10);
            }
            MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_SetFailure));
        }

        /// <summary>
        /// Sends command 0x70 with no payload and waits up to about one second for the clear reply.
        /// </summary>
        private void btnResetLaserUseTime_Click(object sender, EventArgs e)
        {
            string strCommBuf = clsMainControl.GetSendComm((ushort)clsMainControl.iCommAddress, 0x70, null, 0);
            clsMainControl.bRecClearLaserWorkTime = false;
            clsMainControl.SendDataByClient(Encoding.UTF7.GetBytes(strCommBuf));

            for (int i = 0; i < 100; i++)
            {
                if (clsMainControl.bRecClearLaserWorkTime == true)
                {
                    MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_ClearSuccess));
                    return;
                }
                Thread.Sleep(10);
            }
            MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_ClearFailure));
        }

        /// <summary>
        /// Converts the power-on and emission times from hours, minutes and seconds into total
        /// seconds. It sends both as four big-endian bytes in an eight-byte payload with command
        /// 0x69.
        /// </summary>
        private void btnSetLaserUseTime_Click(object sender, EventArgs e)
        {
            int iPowerTimeHours = 0, iPowerTimeMinutes = 0, iPowerTimeSeconds = 0;
            int iEmissionTimeHours = 0, iEmissionTimeMinutes = 0, iEmissionTimeSeconds = 0;

            // The TryParse calls are chained with &&, so the first one that fails skips the rest.
            // Any field that is not an integer shows the invalid-time message.
            if ((int.TryParse(tbPowerOnHours.Text, out iPowerTimeHours) &&
                int.TryParse(tbPowerOnMinutes.Text, out iPowerTimeMinutes) &&
                int.TryParse(tbPowerOnSeconds.Text, out iPowerTimeSeconds) &&
                int.TryParse(tbEmissionOnHours.Text, out iEmissionTimeHours) &&
                int.TryParse(tbEmissionOnMinutes.Text, out iEmissionTimeMinutes) &&
                int.TryParse(tbEmissionOnSeconds.Text, out iEmissionTimeSeconds)) == false)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_InvalidTime));
                return;
            }
            // Minutes and seconds are not range-checked, so 0 h 90 min counts the same as 1 h 30
            // min. For example, 2 h 3 min 4 s gives 7200 + 180 + 4 = 7384 seconds.
            int iPowerSecondsTime = iPowerTimeHours * 3600 + iPowerTimeMinutes * 60 + iPowerTimeSeconds;
            int iEmissionSecondsTime = iEmissionTimeHours * 3600 + iEmissionTimeMinutes * 60 + iEmissionTimeSeconds;

            byte[] commBuf = new byte[8];
            byte[] commBufPwm = new byte[4];
            byte[] commBufEmi = new byte[4];

            // A negative total, such as one from a minus sign typed into a field, is refused here,
            // since Convert.ToUInt32 would throw for it. A total above int.MaxValue wraps during
            // the unchecked multiply above before it reaches this check.
            if (iPowerSecondsTime < 0 || iEmissionSecondsTime < 0)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_InvalidTime));
                return;
            }
            // BitConverter gives the bytes in machine order, which is least significant first on a
            // little-endian machine. For 7384, that is D8 1C 00 00.
            commBufPwm = BitConverter.GetBytes(Convert.ToUInt32(iPowerSecondsTime));
            commBufEmi = BitConverter.GetBytes(Convert.ToUInt32(iEmissionSecondsTime));

            // The bytes are reversed so the most significant byte goes first. The power time fills
            // bytes 0 to 3 and the emission time fills bytes 4 to 7, so 7384 is sent as 00 00 1C
            // D8.
            commBuf[0] = commBufPwm[3];
            commBuf[1] = commBufPwm[2];
            commBuf[2] = commBufPwm[1];
            commBuf[3] = commBufPwm[0];

            commBuf[4] = commBufEmi[3];
            commBuf[5] = commBufEmi[2];
            commBuf[6] = commBufEmi[1];
            commBuf[7] = commBufEmi[0];

            // The eight-byte payload goes out with command 0x69, and the handler waits up to about
            // one second for its reply flag.
            string strCommBuf = clsMainControl.GetSendComm((ushort)clsMainControl.iCommAddress, 0x69, commBuf, commBuf.Count());
            clsMainControl.bRecSetLaserWorkTime = false;
            clsMainControl.SendDataByClient(Encoding.UTF7.GetBytes(strCommBuf));

            for (int i = 0; i < 100; i++)
            {
                if (clsMainControl.bRecSetLaserWorkTime == true)
                {
                    MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_SetSuccess));
                    return;
                }
                Thread.Sleep(10);
            }
            MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_SetFailure));
        }

        /// <summary>
        /// Sends the trimmed model text as the payload of command 0x40. The payload length follows
        /// the text, since no length limit is checked here.
        /// </summary>
        private void btnSetLaserModel_Click(object sender, EventArgs e)
        {
            if (tbLaserModel.Text.Trim() == "")
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_ModelNull));
                return;
            }

            // The text becomes bytes through the platform's default encoding, so the byte count
            // can differ from the character count for characters outside ASCII.
            byte[] commBuf = Encoding.Default.GetBytes(tbLaserModel.Text.Trim());
            string strCommBuf = clsMainControl.GetSendComm((ushort)clsMainControl.iCommAddress, 0x40, commBuf, commBuf.Count());

            clsMainControl.bRecSetModel = false;
            clsMainControl.SendDataByClient(Encoding.UTF7.GetBytes(strCommBuf));

            for (int i = 0; i < 100; i++)
            {
                if (clsMainControl.bRecSetModel == true)
                {
                    MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_SetSuccess));
                    return;
                }
                Thread.Sleep(10);
            }
            MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_SetFailure));
        }

        private void btnReadLaserModel_Click(object sender, EventArgs e)
        {
            // Command 0x3F carries no payload. The model text comes back through the shared
            // sLaserModel field once the reply flag is set.
            string strCommBuf = clsMainControl.GetSendComm((ushort)clsMainControl.iCommAddress, 0x3F, null, 0);

            clsMainControl.bRecReadLaserModel = false;

            clsMainControl.SendDataByClient(Encoding.UTF7.GetBytes(strCommBuf));

            for (int i = 0; i < 100; i++)
            {
                if (clsMainControl.bRecReadLaserModel == true)
                {
                    // The model box is updated only when a reply arrived within about one second.
                    // On timeout the box keeps its old text and the read-failure message appears.
                    tbLaserModel.Text = clsMainControl.sLaserModel;
                    return;
                }
                Thread.Sleep(10);
            }
            MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_ReadFailure));
        }

    }
}
