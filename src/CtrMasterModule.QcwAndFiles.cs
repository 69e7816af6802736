/*
 * Reads and writes laser controller parameters, moves whole parameter sets between the device,
 * local .rlp510 files and an FTP server, and handles the MQTT password exchange. Each action fills
 * the shared request state in clsMainControl (readParaList, setParaList, result flags), starts the
 * exchange, then polls a flag on the UI thread with Thread.Sleep until a reply is marked or the
 * retry budget runs out. Values read back land in clsMainControl.DataBuffer, keyed by a 32-bit id,
 * and the Show* methods copy them into the textboxes. A file line holds one id and its 4 value
 * bytes as "0xIIIIIIII=VVVVVVVV", written by the save handlers and parsed by
 * btnLoadFromFile_Click.
 */
#region using

using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Ports;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using log4net;
using System.Security.AccessControl;
using DevComponents.DotNetBar;

#endregion

namespace LCM510
{
    public partial class CtrMasterModule : UserControl
    {
        /// <summary>
        /// 读取Mqtt通讯密码
        /// </summary>
        private void btnReadMqttCommPass_Click(object sender, System.EventArgs e)
        {
            // Clear the reply flag before sending, so a true left over from an earlier reply
            // cannot end the wait below at once.
            clsMainControl.bRecReadMqttCommPassword = false;
            ushort iDest = (ushort)clsMainControl.iCommAddress;
            // Command code 99 carries no payload (null buffer, length 0); the built command string
            // is sent as UTF-7 bytes.
            string sCommand = clsMainControl.GetSendComm(iDest, 99, null, 0);
            clsMainControl.SendDataByClient(Encoding.UTF7.GetBytes(sCommand));

            // Both boxes are emptied, but only the version box is filled again from the reply.
            tbMqttPasswordVersion.Clear();
            tbMqttCommPassword.Clear();
            // Poll up to 100 times at 10 ms, about one second in all. The flag can only turn true
            // while this thread sleeps, so it must be set by code outside this method when the
            // reply is handled.
            for (int i = 0; i < 100; i++)
            {
                if (clsMainControl.bRecReadMqttCommPassword == true)
                {
                    tbMqttPasswordVersion.Text = clsMainControl.sRecMqttCommPasswordVersion;
                    return;
                }
                
                Thread.Sleep(10);
            }
            MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_ReadFailure));//读取失败
        }

        /// <summary>
        /// 设置Mqtt通讯密码
        /// </summary>
        private void btnSetMqttCommPass_Click(object sender, System.EventArgs e)
        {
            // Both fields are required, and whitespace alone counts as empty because of Trim.
            if (tbMqttPasswordVersion.Text.Trim() == "" || tbMqttCommPassword.Text.Trim()=="")
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_ParaInvalid));//参数无效
                return;
            }

            // The payload is "version,password" as one string, e.g. "3" and "abc" give "3,abc",
            // encoded with the system default ANSI code page.
            string value = tbMqttPasswordVersion.Text.Trim()+","+tbMqttCommPassword.Text.Trim();
            byte[] bytes = Encoding.Default.GetBytes(value);

            ushort iDest = (ushort)clsMainControl.iCommAddress;
            // Command code 98 carries the payload bytes, and its length is passed as the byte
            // count, not the character count.
            string sCommand = clsMainControl.GetSendComm(iDest, 98, bytes, bytes.Count());

            // The flag is cleared after the command is built but before it is sent, so only a
            // reply to this send can set it.
            clsMainControl.bRecSetMqttCommPassword = false;
            clsMainControl.SendDataByClient(Encoding.UTF7.GetBytes(sCommand));

            // Same one-second poll as the read handler; the success box shows as soon as the flag
            // turns true.
            for (int i = 0; i < 100; i++)
            {
                if (clsMainControl.bRecSetMqttCommPassword == true)
                {
                    MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_SetSuccess));//设置成功
                    return;
                }
                Thread.Sleep(10);
            }
            MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_SetFailure));//设置失败
        }

        private void myBtnAutoReadPower_Click(object sender, EventArgs e)
        {
            // The button acts as a toggle, and its new state is copied to the shared flag that
            // other code reads to decide on automatic power reads.
            myBtnAutoReadPower.Checked = !myBtnAutoReadPower.Checked;
            clsMainControl.bAutoReadPower = myBtnAutoReadPower.Checked;
        }

        /// <summary>
        /// Builds the 47 read requests for the QCW correction page, all with 62 as the first
        /// argument. It holds the 45 ids shown by ShowReadQCWCorrectionResult plus 262677 and
        /// 262933, which are only written with a fixed value by btnSetQCWPara_Click. A box added to
        /// the show method needs its id added here too, or it displays whatever DataBuffer last
        /// held.
        /// </summary>
        private List<byte[]> InitReadQCWCorrectionParaList()
        {
            List<byte[]> readParaList = new List<byte[]>();

            readParaList.Add(clsMainControl.GetSingleReadBuffer(62, 458757));
            readParaList.Add(clsMainControl.GetSingleReadBuffer(62, 262677));
            readParaList.Add(clsMainControl.GetSingleReadBuffer(62, 262933));
            readParaList.Add(clsMainControl.GetSingleReadBuffer(62, 393249));
            readParaList.Add(clsMainControl.GetSingleReadBuffer(62, 393505));
            readParaList.Add(clsMainControl.GetSingleReadBuffer(62, 393761));
            readParaList.Add(clsMainControl.GetSingleReadBuffer(62, 394017));
            readParaList.Add(clsMainControl.GetSingleReadBuffer(62, 394273));
            readParaList.Add(clsMainControl.GetSingleReadBuffer(62, 394529));
            readParaList.Add(clsMainControl.GetSingleReadBuffer(62, 394785));
            readParaList.Add(clsMainControl.GetSingleReadBuffer(62, 395041));
            readParaList.Add(clsMainControl.GetSingleReadBuffer(62, 395297));
            readParaList.Add(clsMainControl.GetSingleReadBuffer(62, 395553));
            readParaList.Add(clsMainControl.GetSingleReadBuffer(62, 395809));
            readParaList.Add(clsMainControl.GetSingleReadBuffer(62, 262176));
            readParaList.Add(clsMainControl.GetSingleReadBuffer(62, 262432));
            readParaList.Add(clsMainControl.GetSingleReadBuffer(62, 262688));
            readParaList.Add(clsMainControl.GetSingleReadBuffer(62, 262944));
            readParaList.Add(clsMainControl.GetSingleReadBuffer(62, 263200));
            readParaList.Add(clsMainControl.GetSingleReadBuffer(62, 263456));
            readParaList.Add(clsMainControl.GetSingleReadBuffer(62, 263712));
            readParaList.Add(clsMainControl.GetSingleReadBuffer(62, 263968));
            readParaList.Add(clsMainControl.GetSingleReadBuffer(62, 264224));
            readParaList.Add(clsMainControl.GetSingleReadBuffer(62, 264480));
            readParaList.Add(clsMainControl.GetSingleReadBuffer(62, 264736));
            readParaList.Add(clsMainControl.GetSingleReadBuffer(62, 393251));
            readParaList.Add(clsMainControl.GetSingleReadBuffer(62, 393507));
            readParaList.Add(clsMainControl.GetSingleReadBuffer(62, 393763));
            readParaList.Add(clsMainControl.GetSingleReadBuffer(62, 394019));
            readParaList.Add(clsMainControl.GetSingleReadBuffer(62, 394275));
            readParaList.Add(clsMainControl.GetSingleReadBuffer(62, 394531));
            readParaList.Add(clsMainControl.GetSingleReadBuffer(62, 394787));
            readParaList.Add(clsMainControl.GetSingleReadBuffer(62, 395043));
            readParaList.Add(clsMainControl.GetSingleReadBuffer(62, 395299));
            readParaList.Add(clsMainControl.GetSingleReadBuffer(62, 395555));
            readParaList.Add(clsMainControl.GetSingleReadBuffer(62, 395811));
            readParaList.Add(clsMainControl.GetSingleReadBuffer(62, 262178));
            readParaList.Add(clsMainControl.GetSingleReadBuffer(62, 262434));
            readParaList.Add(clsMainControl.GetSingleReadBuffer(62, 262690));
            readParaList.Add(clsMainControl.GetSingleReadBuffer(62, 262946));
            readParaList.Add(clsMainControl.GetSingleReadBuffer(62, 263202));
            readParaList.Add(clsMainControl.GetSingleReadBuffer(62, 263458));
            readParaList.Add(clsMainControl.GetSingleReadBuffer(62, 263714));
            readParaList.Add(clsMainControl.GetSingleReadBuffer(62, 263970));
            readParaList.Add(clsMainControl.GetSingleReadBuffer(62, 264226));
            readParaList.Add(clsMainControl.GetSingleReadBuffer(62, 264482));
            readParaList.Add(clsMainControl.GetSingleReadBuffer(62, 264738));

            return readParaList;
        }

        private void btnReadQCWPara_Click(object sender, EventArgs e)
        {
            // Start out assuming success; the read process can clear this flag when a parameter
            // fails, and the flag is checked once reading is complete.
            clsMainControl.bReadParaResultSuccess = true;

            List<byte[]> readParaList = new List<byte[]>();
            //读QCW矫正参数
            readParaList = InitReadQCWCorrectionParaList();
            // The list must be handed to clsMainControl before ReadPara, which works from that
            // shared list.
            clsMainControl.InitReadParaList(readParaList);
            clsMainControl.ReadPara();

            // Up to 12 checks at 100 ms, about 1.2 seconds. If reading has not finished by then,
            // the loop ends with no message and the boxes are left as they were.
            for (int i = 0; i < 12; i++)
            {
                if (clsMainControl.CheckReadParaResult() == true)
                {
                    if (clsMainControl.bReadParaResultSuccess == true)
                    {
                        // Both branches fill the boxes, so values that did arrive are shown even
                        // when some reads failed; the failure branch also opens the per-parameter
                        // result dialog.
                        ShowReadQCWCorrectionResult();
                        MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_ReadSuccess));//读取成功
                    }
                    else
                    {
                        ShowReadQCWCorrectionResult();
                        FormReadParaResult frmReadParaResult = new FormReadParaResult();
                        frmReadParaResult.ShowDialog();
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
        /// Copies the cached values for the QCW page from DataBuffer into the controls, without
        /// sending anything; btnLoadFromFile_Click also calls it to show values loaded from a file.
        /// Id 458757 is shown as bit 7 of its value on a toggle button, and each other id goes to
        /// one textbox as the string GetParaValue returns.
        /// </summary>
        private void ShowReadQCWCorrectionResult()
        {
            clsMainControl.SetMyBtnState(myBtnAvgPowerHighDetect, 62, 458757, 7);
            tbPowerCorrectionPowerMOQCW0.Text = clsMainControl.GetParaValue(62, 262176);
            tbPowerCorrectionPowerMOQCW1.Text = clsMainControl.GetParaValue(62, 262432);
            tbPowerCorrectionPowerMOQCW2.Text = clsMainControl.GetParaValue(62, 262688);
            tbPowerCorrectionPowerMOQCW3.Text = clsMainControl.GetParaValue(62, 262944);
            tbPowerCorrectionPowerMOQCW4.Text = clsMainControl.GetParaValue(62, 263200);
            tbPowerCorrectionPowerMOQCW5.Text = clsMainControl.GetParaValue(62, 263456);
            tbPowerCorrectionPowerMOQCW6.Text = clsMainControl.GetParaValue(62, 263712);
            tbPowerCorrectionPowerMOQCW7.Text = clsMainControl.GetParaValue(62, 263968);
            tbPowerCorrectionPowerMOQCW8.Text = clsMainControl.GetParaValue(62, 264224);
            tbPowerCorrectionPowerMOQCW9.Text = clsMainControl.GetParaValue(62, 264480);
            tbPowerCorrectionPowerMOQCW10.Text = clsMainControl.GetParaValue(62, 264736);
            tbPowerCorrectionCurrentMOQCW0.Text = clsMainControl.GetParaValue(62, 393249);
            tbPowerCorrectionCurrentMOQCW1.Text = clsMainControl.GetParaValue(62, 393505);
            tbPowerCorrectionCurrentMOQCW2.Text = clsMainControl.GetParaValue(62, 393761);
            tbPowerCorrectionCurrentMOQCW3.Text = clsMainControl.GetParaValue(62, 394017);
            tbPowerCorrectionCurrentMOQCW4.Text = clsMainControl.GetParaValue(62, 394273);
            tbPowerCorrectionCurrentMOQCW5.Text = clsMainControl.GetParaValue(62, 394529);
            tbPowerCorrectionCurrentMOQCW6.Text = clsMainControl.GetParaValue(62, 394785);
            tbPowerCorrectionCurrentMOQCW7.Text = clsMainControl.GetParaValue(62, 395041);
            tbPowerCorrectionCurrentMOQCW8.Text = clsMainControl.GetParaValue(62, 395297);
            tbPowerCorrectionCurrentMOQCW9.Text = clsMainControl.GetParaValue(62, 395553);
            tbPowerCorrectionCurrentMOQCW10.Text = clsMainControl.GetParaValue(62, 395809);
            tbPowerCorrectionPowerPAQCW0.Text = clsMainControl.GetParaValue(62, 262178);
            tbPowerCorrectionPowerPAQCW1.Text = clsMainControl.GetParaValue(62, 262434);
            tbPowerCorrectionPowerPAQCW2.Text = clsMainControl.GetParaValue(62, 262690);
            tbPowerCorrectionPowerPAQCW3.Text = clsMainControl.GetParaValue(62, 262946);
            tbPowerCorrectionPowerPAQCW4.Text = clsMainControl.GetParaValue(62, 263202);
            tbPowerCorrectionPowerPAQCW5.Text = clsMainControl.GetParaValue(62, 263458);
            tbPowerCorrectionPowerPAQCW6.Text = clsMainControl.GetParaValue(62, 263714);
            tbPowerCorrectionPowerPAQCW7.Text = clsMainControl.GetParaValue(62, 263970);
            tbPowerCorrectionPowerPAQCW8.Text = clsMainControl.GetParaValue(62, 264226);
            tbPowerCorrectionPowerPAQCW9.Text = clsMainControl.GetParaValue(62, 264482);
            tbPowerCorrectionPowerPAQCW10.Text = clsMainControl.GetParaValue(62, 264738);
            tbPowerCorrectionCurrentPAQCW0.Text = clsMainControl.GetParaValue(62, 393251);
            tbPowerCorrectionCurrentPAQCW1.Text = clsMainControl.GetParaValue(62, 393507);
            tbPowerCorrectionCurrentPAQCW2.Text = clsMainControl.GetParaValue(62, 393763);
            tbPowerCorrectionCurrentPAQCW3.Text = clsMainControl.GetParaValue(62, 394019);
            tbPowerCorrectionCurrentPAQCW4.Text = clsMainControl.GetParaValue(62, 394275);
            tbPowerCorrectionCurrentPAQCW5.Text = clsMainControl.GetParaValue(62, 394531);
            tbPowerCorrectionCurrentPAQCW6.Text = clsMainControl.GetParaValue(62, 394787);
            tbPowerCorrectionCurrentPAQCW7.Text = clsMainControl.GetParaValue(62, 395043);
            tbPowerCorrectionCurrentPAQCW8.Text = clsMainControl.GetParaValue(62, 395299);
            tbPowerCorrectionCurrentPAQCW9.Text = clsMainControl.GetParaValue(62, 395555);
            tbPowerCorrectionCurrentPAQCW10.Text = clsMainControl.GetParaValue(62, 395811);
        }

        private void btnSetQCWPara_Click(object sender, EventArgs e)
        {
            // Reset the condition flag and the pending write list before queuing; the flag is only
            // tested after every Set call below, so a clear made by any of them blocks the write.
            clsMainControl.bSetParaCondition = true;
            clsMainControl.setParaList.Clear();


            // Writes bit 7 of id 458757 from the toggle, matching how ShowReadQCWCorrectionResult
            // reads that bit back.
            clsMainControl.SetBitPara(myBtnAvgPowerHighDetect.Checked, 62, 458757, 7);
            clsMainControl.SetTextBoxPara(tbPowerCorrectionPowerMOQCW0, 62, 262176);
            clsMainControl.SetTextBoxPara(tbPowerCorrectionPowerMOQCW1, 62, 262432);
            clsMainControl.SetTextBoxPara(tbPowerCorrectionPowerMOQCW2, 62, 262688);
            clsMainControl.SetTextBoxPara(tbPowerCorrectionPowerMOQCW3, 62, 262944);
            clsMainControl.SetTextBoxPara(tbPowerCorrectionPowerMOQCW4, 62, 263200);
            clsMainControl.SetTextBoxPara(tbPowerCorrectionPowerMOQCW5, 62, 263456);
            clsMainControl.SetTextBoxPara(tbPowerCorrectionPowerMOQCW6, 62, 263712);
            clsMainControl.SetTextBoxPara(tbPowerCorrectionPowerMOQCW7, 62, 263968);
            clsMainControl.SetTextBoxPara(tbPowerCorrectionPowerMOQCW8, 62, 264224);
            clsMainControl.SetTextBoxPara(tbPowerCorrectionPowerMOQCW9, 62, 264480);
            clsMainControl.SetTextBoxPara(tbPowerCorrectionPowerMOQCW10, 62, 264736);
            clsMainControl.SetTextBoxPara(tbPowerCorrectionCurrentMOQCW0, 62, 393249);
            clsMainControl.SetTextBoxPara(tbPowerCorrectionCurrentMOQCW1, 62, 393505);
            clsMainControl.SetTextBoxPara(tbPowerCorrectionCurrentMOQCW2, 62, 393761);
            clsMainControl.SetTextBoxPara(tbPowerCorrectionCurrentMOQCW3, 62, 394017);
            clsMainControl.SetTextBoxPara(tbPowerCorrectionCurrentMOQCW4, 62, 394273);
            clsMainControl.SetTextBoxPara(tbPowerCorrectionCurrentMOQCW5, 62, 394529);
            clsMainControl.SetTextBoxPara(tbPowerCorrectionCurrentMOQCW6, 62, 394785);
            clsMainControl.SetTextBoxPara(tbPowerCorrectionCurrentMOQCW7, 62, 395041);
            clsMainControl.SetTextBoxPara(tbPowerCorrectionCurrentMOQCW8, 62, 395297);
            clsMainControl.SetTextBoxPara(tbPowerCorrectionCurrentMOQCW9, 62, 395553);
            clsMainControl.SetTextBoxPara(tbPowerCorrectionCurrentMOQCW10, 62, 395809);
            clsMainControl.SetTextBoxPara(tbPowerCorrectionPowerPAQCW0, 62, 262178);
            clsMainControl.SetTextBoxPara(tbPowerCorrectionPowerPAQCW1, 62, 262434);
            clsMainControl.SetTextBoxPara(tbPowerCorrectionPowerPAQCW2, 62, 262690);
            clsMainControl.SetTextBoxPara(tbPowerCorrectionPowerPAQCW3, 62, 262946);
            clsMainControl.SetTextBoxPara(tbPowerCorrectionPowerPAQCW4, 62, 263202);
            clsMainControl.SetTextBoxPara(tbPowerCorrectionPowerPAQCW5, 62, 263458);
            clsMainControl.SetTextBoxPara(tbPowerCorrectionPowerPAQCW6, 62, 263714);
            clsMainControl.SetTextBoxPara(tbPowerCorrectionPowerPAQCW7, 62, 263970);
            clsMainControl.SetTextBoxPara(tbPowerCorrectionPowerPAQCW8, 62, 264226);
            clsMainControl.SetTextBoxPara(tbPowerCorrectionPowerPAQCW9, 62, 264482);
            clsMainControl.SetTextBoxPara(tbPowerCorrectionPowerPAQCW10, 62, 264738);
            clsMainControl.SetTextBoxPara(tbPowerCorrectionCurrentPAQCW0, 62, 393251);
            clsMainControl.SetTextBoxPara(tbPowerCorrectionCurrentPAQCW1, 62, 393507);
            clsMainControl.SetTextBoxPara(tbPowerCorrectionCurrentPAQCW2, 62, 393763);
            clsMainControl.SetTextBoxPara(tbPowerCorrectionCurrentPAQCW3, 62, 394019);
            clsMainControl.SetTextBoxPara(tbPowerCorrectionCurrentPAQCW4, 62, 394275);
            clsMainControl.SetTextBoxPara(tbPowerCorrectionCurrentPAQCW5, 62, 394531);
            clsMainControl.SetTextBoxPara(tbPowerCorrectionCurrentPAQCW6, 62, 394787);
            clsMainControl.SetTextBoxPara(tbPowerCorrectionCurrentPAQCW7, 62, 395043);
            clsMainControl.SetTextBoxPara(tbPowerCorrectionCurrentPAQCW8, 62, 395299);
            clsMainControl.SetTextBoxPara(tbPowerCorrectionCurrentPAQCW9, 62, 395555);
            clsMainControl.SetTextBoxPara(tbPowerCorrectionCurrentPAQCW10, 62, 395811);

            // These two ids have no box on this page; each write always sets them to the fixed
            // value 11.
            clsMainControl.SetValuePara(11, 62, 262677);
            clsMainControl.SetValuePara(11, 62, 262933);

            if (clsMainControl.bSetParaCondition == true)
            {
                // InitSetParaDetailList turns the queued writes into the detail list; an empty
                // result means nothing differs, and the method stops there with a no-change
                // message.
                clsMainControl.InitSetParaDetailList();
                if (clsMainControl.setParaDetailList.Count() == 0)
                {
                    MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_NoChange));//参数没有变化
                    return;
                }
                // The detail dialog is modal, so the handler ends only when the user closes it.
                FormSetParaDetail frmSetParaDetail = new FormSetParaDetail();
                frmSetParaDetail.ShowDialog();
            }
            else
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_ParaError));//参数无效
            }
        }

        private void tbLaserSN_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Only Enter (character 13) triggers the serial number reformat; any other key is left
            // alone.
            if (e.KeyChar == 13)
            {
                string tempSN = "";
                // A 14-character input loses its first 6 characters, then the character at index 2
                // of the rest is widened to a two-digit month. E.g. "XXXXXX23B00123" gives
                // "23B00123", then "23" + "11" + "00123" = "231100123".
                if (tbLaserSN.Text.Length == 14)
                {
                    tempSN = tbLaserSN.Text.Substring(6);
                    // GetMonthStr gets one character and returns two, so the result is one
                    // character longer than the 8 kept characters.
                    tempSN = tempSN.Substring(0, 2) + GetMonthStr(tempSN.Substring(2, 1)) + tempSN.Substring(3);

                    tbLaserSN.Text = tempSN;
                    return;

                }else if (tbLaserSN.Text.Length == 23 && tbLaserSN.Text.Split(' ').Count() == 2 && tbLaserSN.Text.Split(' ')[1].Length == 14)
                {
                    tempSN = tbLaserSN.Text.Split(' ')[1];
                    tempSN = tempSN.Substring(6);
                    tempSN = tempSN.Substring(0, 2) + GetMonthStr(tempSN.Substring(2, 1)) + tempSN.Substring(3);
                    tbLaserSN.Text = tempSN;
                    return;
                }
            }
        }

        /// <summary>
        /// Maps the hexadecimal-style digits A, B and C to "10", "11" and "12", then pads on the
        /// left to 2 characters, so "5" becomes "05" and "A" stays "10". Other letters pass
        /// through, padded.
        /// </summary>
        public string GetMonthStr(string str)
        {
            str = str.Replace("A", "10");
            str = str.Replace("B", "11");
            str = str.Replace("C", "12");
            str = str.PadLeft(2, '0');
            return str;
        }

        private void btnLoadFromFile_Click(object sender, EventArgs e)
        {
            try
            {
                OpenFileDialog fileDialog = new OpenFileDialog();
                fileDialog.Multiselect = false;
                fileDialog.Title = "请选择文件";
                fileDialog.Filter = "rlp510文件(.rlp510)|*.rlp510";
                fileDialog.InitialDirectory = Application.StartupPath + "\\Parameter_LCM510";

                if (fileDialog.ShowDialog() == DialogResult.OK)
                {
                    // The file is read with the system default code page; readLines is a field, so
                    // it keeps the last loaded file's lines after the method returns.
                    readLines = File.ReadAllLines(fileDialog.FileName, Encoding.Default);
                    for (int i = 0; i < readLines.Count(); i++)
                    {
                        string[] tempStrs = readLines[i].Split('=');
                        // Only lines with exactly one '=' are used, and only keys of exactly 10
                        // characters, i.e. "0x" plus 8 hex digits as the save handlers write them;
                        // all other lines are skipped silently.
                        if (tempStrs.Count() == 2)
                        {
                            if (tempStrs[0].Length == 10)
                            {
                                // Convert.ToInt32 with base 16 accepts the "0x" prefix. A key with
                                // a top digit of 8 or above parses as a negative int, which
                                // matches the id the save handlers compute, so such lines still
                                // find their DataBuffer entry.
                                int id = Convert.ToInt32(tempStrs[0], 16);
                                // Ids not already in DataBuffer are ignored, so a file can only
                                // update parameters the program already knows about.
                                if (clsMainControl.DataBuffer.ContainsKey(id))
                                {
                                    PARA_INFO para_info = clsMainControl.DataBuffer[id];
                                    // Both timestamps are set to now and the entry is marked as
                                    // read from a file, so it looks freshly read to code that
                                    // checks these fields.
                                    para_info.readTime = DateTime.Now;
                                    para_info.recReadTime = DateTime.Now;
                                    para_info.bReadFromFile = true;                                    
                                    byte[] readbyts = new byte[4];
                                    // The value is split into 4 big-endian bytes, e.g. "000003E8"
                                    // (1000) gives {0x00, 0x00, 0x03, 0xE8}. A value that is not
                                    // valid hex throws here; the catch below reports it, and lines
                                    // processed before it stay applied.
                                    readbyts[0] = (byte)((Convert.ToInt32(tempStrs[1], 16) >> 24) & 0xFF);
                                    readbyts[1] = (byte)((Convert.ToInt32(tempStrs[1], 16) >> 16) & 0xFF);
                                    readbyts[2] = (byte)((Convert.ToInt32(tempStrs[1], 16) >> 8) & 0xFF);
                                    readbyts[3] = (byte)(Convert.ToInt32(tempStrs[1], 16) & 0xFF);
                                    para_info.readByts = readbyts;
                                    // The top byte of the id is stored as the received data type.
                                    para_info.recReadDataType = (byte)(id >> 24);
                                    // The entry is written back into the dictionary, so the change
                                    // is stored even if PARA_INFO is a value type.
                                    clsMainControl.DataBuffer[id] = para_info;
                                }
                            }
                        }
                    }
                    // After all lines are applied, every view that shows DataBuffer values is
                    // refreshed, including the dehumidifier and QD monitor controls, so loaded
                    // values show everywhere at once.
                    clsMainControl.bUpdateReadStateList = true;
                    clsMainControl.ctrMasterModule.ShowReadBasicResult();
                    clsMainControl.ctrMasterModule.ShowReadCorrectionResult();
                    clsMainControl.ctrMasterModule.ShowReadOpticalResult();
                    clsMainControl.ctrMasterModule.ShowReadPowerResult();
                    clsMainControl.ctrMasterModule.ShowReadQCWCorrectionResult();
                    clsMainControl.ctrMasterModule.ShowReadTempResult();
                    clsMainControl.ctrMasterModule.ShowReadWaterResult();
                    clsMainControl.ctrDehumiditySelf.ShowReadResult();
                    clsMainControl.ctrQDMonitor.ShowReadResult();
                }
            }
            catch (Exception ex)
            {
                // Any exception from the dialog, reading the file or parsing ends the load with
                // its full text appended to the message.
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Title_ReadDataError) + ex.ToString());
            }
        }

        private void btnSaveToFile_Click(object sender, EventArgs e)
        {
            // Start out assuming success; the flag is checked once the full read is done, after
            // the file has been written.
            clsMainControl.bReadParaResultSuccess = true;

            // InitReadAllPara fills readParaList with every parameter, and the save loop below
            // uses that same list to decide which ids go into the file and in what order.
            clsMainControl.InitReadAllPara();
            clsMainControl.ReadPara();

            // The save dialog opens only after the read completes within about 1.2 seconds (12 ×
            // 100 ms); if it does not, the handler ends with no message.
            for (int i = 0; i < 12; i++)
            {
                if (clsMainControl.CheckReadParaResult() == true)
                {
                    SaveFileDialog saveFileDialog = new SaveFileDialog();
                    saveFileDialog.Title = "Save";
                    saveFileDialog.Filter = "rlp510文件(.rlp510)|*.rlp510";
                    saveFileDialog.InitialDirectory = Application.StartupPath + "\\Parameter_LCM510";
                    if (saveFileDialog.ShowDialog() == DialogResult.OK)
                    {
                        try
                        {

                            // writer is a field, and false overwrites any existing file.
                            writer = new StreamWriter(saveFileDialog.FileName, false);
                            for (int j = 0; j < clsMainControl.readParaList.Count(); j++)
                            {
                                byte[] tempByts = clsMainControl.readParaList[j];
                                // The first 4 bytes of each request are the id in big-endian
                                // order, e.g. {0x01, 0x02, 0x03, 0x04} gives 16909060. A first
                                // byte of 0x80 or more wraps to a negative int, and
                                // Convert.ToString in base 16 still gives the 8 hex digits, so
                                // load reads it back as the same id.
                                int id = tempByts[0] * 256 * 256 * 256 + tempByts[1] * 256 * 256 + tempByts[2] * 256 + tempByts[3];
                                if (clsMainControl.DataBuffer.ContainsKey(id))
                                {
                                    // The id is written as "0x" plus 8 upper-case hex digits,
                                    // which makes the 10-character key that btnLoadFromFile_Click
                                    // requires.
                                    string readId = "0x" + Convert.ToString(id, 16).PadLeft(8, '0').ToUpper();
                                    // X2 already yields two upper-case digits, so the padding and
                                    // ToUpper calls change nothing; the four value bytes are
                                    // joined in stored order, e.g. {0x00, 0x00, 0x03, 0xE8} gives
                                    // "000003E8".
                                    string readValue = clsMainControl.DataBuffer[id].readByts[0].ToString("X2").PadLeft(2, '0').ToUpper()
                                            + clsMainControl.DataBuffer[id].readByts[1].ToString("X2").PadLeft(2, '0').ToUpper()
                                            + clsMainControl.DataBuffer[id].readByts[2].ToString("X2").PadLeft(2, '0').ToUpper()
                                            + clsMainControl.DataBuffer[id].readByts[3].ToString("X2").PadLeft(2, '0').ToUpper();
                                    writer.WriteLine(readId + "=" + readValue);
                                }
                            }
                            writer.Close();
                        }
                        catch
                        {
                            MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.About_Title_SaveFail));//保存失败
                            return;
                        }
                        MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.About_Title_SaveSuccess));//保存成功
                    }
                    // The file is saved even when some reads failed; the result dialog is shown
                    // afterwards, and failed ids keep their earlier DataBuffer values in the file.
                    if (clsMainControl.bReadParaResultSuccess == true)
                    {
                        break;
                    }
                    else
                    {
                        FormReadParaResult frmReadParaResult = new FormReadParaResult();
                        frmReadParaResult.ShowDialog();
                        break;
                    }
                }
                else
                {
                    Thread.Sleep(100);
                }
            }
        }

        private void btnSetAllPara_Click(object sender, EventArgs e)
        {
            // Reset the condition flag and the pending write list, as btnSetQCWPara_Click does.
            clsMainControl.bSetParaCondition = true;
            clsMainControl.setParaList.Clear();

            // Only the id list is rebuilt; nothing is read from the device, so the values queued
            // come from whatever DataBuffer holds now, such as values loaded from a file.
            clsMainControl.InitReadAllPara();
            for (int i = 0; i < clsMainControl.readParaList.Count(); i++)
            {
                byte[] tempByts = clsMainControl.readParaList[i];
                // Same big-endian id assembly as the save handlers, so the queued ids match the
                // DataBuffer keys.
                int id = tempByts[0] * 256 * 256 * 256 + tempByts[1] * 256 * 256 + tempByts[2] * 256 + tempByts[3];
                if (clsMainControl.DataBuffer.ContainsKey(id))
                {
                    PARA_INFO para_info = clsMainControl.DataBuffer[id];
                    // Each write entry is 8 bytes, the 4 id bytes and then the 4 stored value
                    // bytes, both kept in their original order.
                    byte[] savebyts = new byte[8];
                    savebyts[0] = tempByts[0];
                    savebyts[1] = tempByts[1];
                    savebyts[2] = tempByts[2];
                    savebyts[3] = tempByts[3];
                    savebyts[4] = para_info.readByts[0];
                    savebyts[5] = para_info.readByts[1];
                    savebyts[6] = para_info.readByts[2];
                    savebyts[7] = para_info.readByts[3];
                    
                    clsMainControl.setParaList.Add(savebyts);
                }
            }
            // InitSetParaDetailList builds the detail list from the queued entries; an empty list
            // ends the handler with the no-change message.
            clsMainControl.InitSetParaDetailList();
            if (clsMainControl.setParaDetailList.Count() == 0)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_NoChange));//参数没有变化
                return;
            }
            FormSetParaDetail frmSetParaDetail = new FormSetParaDetail();
            frmSetParaDetail.ShowDialog();
        }

        private void btnSaveToServer_Click(object sender, EventArgs e)
        {
            string savePath = "";
            string saveName = "";

            // The file name is the string value of the parameter at GetCompleteID(262147, 62) plus
            // ".rlp510". It is taken from DataBuffer before the fresh read, so it uses the value
            // cached before this click.
            saveName = clsMainControl.GetParaValue(clsMainControl.GetCompleteID(262147, 62)) + ".rlp510";
            // The local path uses this control's sLaserParaDir, while the FTP path below uses
            // clsMainControl.sLaserParaDir.
            savePath = sLaserParaDir + saveName;

            clsMainControl.bReadParaResultSuccess = true;

            clsMainControl.InitReadAllPara();
            clsMainControl.ReadPara();

            bool bSaved = false;
            // Same read and save as btnSaveToFile_Click, but with no dialog. bSaved is set only
            // after the file is written and every read succeeded, so a partial read shows the
            // result dialog and nothing is uploaded.
            for (int i = 0; i < 12; i++)
            {
                if (clsMainControl.CheckReadParaResult() == true)
                {
                    try
                    {
                        // The local file is overwritten every time; it is what gets uploaded
                        // below.
                        writer = new StreamWriter(savePath, false);
                        for (int j = 0; j < clsMainControl.readParaList.Count(); j++)
                        {
                            byte[] tempByts = clsMainControl.readParaList[j];
                            int id = tempByts[0] * 256 * 256 * 256 + tempByts[1] * 256 * 256 + tempByts[2] * 256 + tempByts[3];
                            if (clsMainControl.DataBuffer.ContainsKey(id))
                            {
                                string readId = "0x" + Convert.ToString(id, 16).PadLeft(8, '0').ToUpper();
                                string readValue = clsMainControl.DataBuffer[id].readByts[0].ToString("X2").PadLeft(2, '0').ToUpper()
                                        + clsMainControl.DataBuffer[id].readByts[1].ToString("X2").PadLeft(2, '0').ToUpper()
                                        + clsMainControl.DataBuffer[id].readByts[2].ToString("X2").PadLeft(2, '0').ToUpper()
                                        + clsMainControl.DataBuffer[id].readByts[3].ToString("X2").PadLeft(2, '0').ToUpper();
                                writer.WriteLine(readId + "=" + readValue);
                            }
                        }
                        writer.Close();
                    }
                    catch
                    {
                        MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.About_Title_SaveFail));//保存失败
                        return;
                    }
                    // A read failure ends the method after the file has been written, so the local
                    // file exists but the upload is skipped.
                    if (clsMainControl.bReadParaResultSuccess == false)
                    {
                        FormReadParaResult frmReadParaResult = new FormReadParaResult();
                        frmReadParaResult.ShowDialog();
                        return;
                    }
                    bSaved = true;
                    break;
                }
                else
                {
                    Thread.Sleep(100);
                }
            }
            // Reached when the read did not finish within the 12 polls; nothing was written or
            // uploaded.
            if (!bSaved)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_ReadFailure));//读取失败
                return;
            }
            //保存成功后，开始上传至FTP服务器
            try
            {
                //创建一个文件对象
                System.IO.FileInfo _fileInfo = new System.IO.FileInfo(savePath);
                //拼接出上传路径
                string targetUri = clsMainControl.sFtpServerIP + clsMainControl.sLaserParaDir + saveName;
                //根据uri创建FtpWebRequest对象
                FtpWebRequest reqFtp = (FtpWebRequest)FtpWebRequest.Create(targetUri);
                //指定数据传输类型
                reqFtp.Method = WebRequestMethods.Ftp.UploadFile;
                //ftp用户名和密码
                reqFtp.Credentials = credentials;
                //上传文件时通知服务器文件的大小                
                reqFtp.ContentLength = _fileInfo.Length;
                // 3000 ms is the limit for the request calls, such as GetRequestStream and
                // GetResponse.
                reqFtp.Timeout = 3000;
                reqFtp.UseBinary = true;//设定ftp服务器采用binary方式传输
                //缓冲大小设置为65535   
                int buffLength = 65535;
                // The file is copied to the request stream in chunks of up to 65535 bytes until
                // Read returns 0.
                byte[] buff = new byte[buffLength];
                int contentLen;
                //打开一个文件流 (System.IO.FileStream) 去读上传的文件
                FileStream fs = _fileInfo.OpenRead();
                //把上传的文件写入流对象
                Stream strm = reqFtp.GetRequestStream();
                // The first read comes before the loop, so an empty file sends no data but still
                // gets a server response.
                contentLen = fs.Read(buff, 0, buffLength);
                //流内容没有结束
                while (contentLen != 0)
                {
                    //把内容从file stream 写入upload stream (上传流对象)
                    strm.Write(buff, 0, contentLen);
                    contentLen = fs.Read(buff, 0, buffLength);
                }
                //关闭两个流对象
                strm.Close();
                // The request stream must be closed before GetResponse, which finishes the upload
                // and gets the server reply.
                fs.Close();
                FtpWebResponse rep = (FtpWebResponse)reqFtp.GetResponse();
                //关闭响应
                rep.Close();
            }
            catch (Exception ex)
            {
                //MessageBox显示异常信息 
                LogHelper.WriteInfoLog("配置文件上传失败" + ex.ToString());
                // Any failure from opening the file to the server reply is logged with the full
                // exception, and the user sees only a short message.
                MessageBox.Show("配置文件上传失败");
                return;
            }
            MessageBox.Show("上传成功");
        }
    }
}
