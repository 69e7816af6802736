/*
 * Laser-side handlers of the master-module control do three jobs: load a part-specific parameter
 * file from an FTP server into the shared clsMainControl.DataBuffer, run a background
 * power-linearity calibration, and read or write the online field-bus bits. Loading is one long
 * chain. It checks that the FTP server answers, downloads an index spreadsheet, picks the row
 * whose part number matches, downloads the file named there, and writes its hex address/value
 * lines into DataBuffer before the views are refreshed. Calibration is split across threads:
 * btnStart_Click resets the shared fields and raises bAutoRun, PowerCalWorkThread steps through
 * iStepPowerCal, and tmrShowMsg_Tick reports the outcome on the UI thread through
 * bPowerCalComplete, bPowerCalSuccess and sPowerCalAlarmMsg.
 */
using System;
using System.IO;
using System.Text;
using System.Net;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Linq;
using System.Threading;

namespace LCM510
{
    /// <summary>
    /// 大锤Module控件
    /// </summary>
    public partial class CtrMasterModule : UserControl
    {
        /// <summary>
        /// 从服务器读取配置文件
        /// </summary>
        private void btnLoadFromServer_Click(object sender, EventArgs e)
        {
            string sPartNumber = "";
            // partNumber keeps its initial value unless a matching row is copied in below, and the
            // string.IsNullOrEmpty check further down treats that as no match.
            struct_LaserParaConfig paraConfig = new struct_LaserParaConfig();
            string saveFileName = "";
            // Trimming means whitespace-only input counts as empty. Cell values from the sheet are
            // stored untrimmed, so a match needs the cell text to equal the trimmed input exactly.
            if (tbPartNumber.Text.Trim() == "")
            {
                MessageBox.Show("请输入料号");
                return;
            }
            sPartNumber = tbPartNumber.Text.Trim();
            //从ftp服务器下载配置信息表
            try
            {
                //链接ftp服务器
                String filePath = clsMainControl.sFtpServerIP;
                // Listing the server root is only a reachability probe with a 3000 ms timeout; the
                // response is closed at once, and any exception ends the load before anything is
                // downloaded.
                FtpWebRequest REQ = (FtpWebRequest)FtpWebRequest.Create(new Uri(filePath));
                REQ.Credentials = credentials;
                REQ.Method = WebRequestMethods.Ftp.ListDirectory;
                REQ.Timeout = 3000;
                REQ.UseBinary = true;
                FtpWebResponse Response = (FtpWebResponse)REQ.GetResponse();
                LogHelper.WriteInfoLog("Ftp服务器连接成功");
                Response.Close();
            }
            catch (Exception ex)
            {
                LogHelper.WriteInfoLog("Ftp服务器连接失败" + ex.ToString());
                MessageBox.Show("Ftp服务器连接失败");
                return;
            }

            try
            {

                Stream stream = null;
                // The URL is plain string concatenation of server address, directory and file
                // name, so any '/' separators must already be part of those values.
                string downfile = clsMainControl.sFtpServerIP + clsMainControl.sConfigFileDir + clsMainControl.sConfigFileName;
                FtpWebRequest req = (FtpWebRequest)WebRequest.Create(downfile);
                req.Method = WebRequestMethods.Ftp.DownloadFile;
                req.Credentials = credentials;
                req.Timeout = 3000;
                FtpWebResponse response = (FtpWebResponse)req.GetResponse();
                stream = response.GetResponseStream();
                //保存至本地
                if (!Directory.Exists(sFtpDownloadFileDir))
                {
                    Directory.CreateDirectory(sFtpDownloadFileDir);
                }
                // File.Create overwrites the local copy on every load, so the index read below is
                // always the one just downloaded.
                string localfile = sFtpDownloadFileDir + clsMainControl.sConfigFileName;
                FileStream outputStream = null;
                outputStream = File.Create(localfile);
                // Copies the response in 64 KB chunks until Read returns 0, which marks the end of
                // the FTP stream.
                int bufferSize = 1024 * 64;
                byte[] buffer = new byte[bufferSize];
                int readCount = 0;
                while ((readCount = stream.Read(buffer, 0, bufferSize)) > 0)
                {
                    outputStream.Write(buffer, 0, readCount);
                }
                outputStream.Flush();
                outputStream.Close();
                stream.Close();
                response.Close();
            }
            catch (Exception ex)
            {
                LogHelper.WriteInfoLog("参数配置表下载失败" + ex.ToString());
                MessageBox.Show("参数配置表下载失败");
                return;
            }
            // Guards against the download having finished without leaving a file at the expected
            // path, for example when the directory could not be written.
            if (!File.Exists(sFtpDownloadFileDir + clsMainControl.sConfigFileName))
            {
                MessageBox.Show("未找到参数配置表文件，请检查ftp服务器并设置软件为管理员权限运行");
                return;
            }

            System.Threading.Thread.Sleep(100);
            try
            {
                // The list is emptied first so it holds only rows from this index; if parsing
                // throws midway, the rows read before the error remain in it.
                laserParaConfigList.Clear();
                Spire.Xls.Workbook wb = new Spire.Xls.Workbook();
                wb.LoadFromFile(sFtpDownloadFileDir + clsMainControl.sConfigFileName);

                #region 参数配置表
                //从第三行数据开始读取，根据前三列数据判断是否读取到参数配置文件信息
                const int item1 = 3;
                //1:PART_NO 2:Parameter File Name 3:FTP File Path 4:Version 5:Upload Date 6:Upload By 7:Releasing 8:Memo
                const int item2 = 1;
                // Only the first worksheet is read, and Spire.Xls Range[row, column] indices are
                // 1-based, so row 3 column 1 is cell A3.
                Spire.Xls.Worksheet sheet = wb.Worksheets[0];
                // Scanning starts at row 3, so rows 1 and 2 are never treated as data.
                int irow = item1;
                while (true)
                {
                    // A row counts only if its first three columns are all non-blank, and the
                    // first row that fails ends the scan. Example: rows 3 and 4 filled, row 5
                    // blank, row 6 filled gives two entries; row 6 is never read.
                    if (sheet.Range[irow, item2].Value != null && sheet.Range[irow, item2].Value.Trim() != "" &&
                        sheet.Range[irow, item2 + 1].Value != null && sheet.Range[irow, item2 + 1].Value.Trim() != "" &&
                        sheet.Range[irow, item2 + 2].Value != null && sheet.Range[irow, item2 + 2].Value.Trim() != "")
                    {
                        struct_LaserParaConfig tempstructLaserParaConfig = new struct_LaserParaConfig();
                        // Null cells become "", so columns 4 to 8 may be left empty without
                        // breaking later string use.
                        tempstructLaserParaConfig.partNumber = sheet.Range[irow, item2].Value == null ? "" : sheet.Range[irow, item2].Value;
                        tempstructLaserParaConfig.configFileName = sheet.Range[irow, item2 + 1].Value == null ? "" : sheet.Range[irow, item2 + 1].Value;
                        tempstructLaserParaConfig.configFileDir = sheet.Range[irow, item2 + 2].Value == null ? "" : sheet.Range[irow, item2 + 2].Value;
                        tempstructLaserParaConfig.version = sheet.Range[irow, item2 + 3].Value == null ? "" : sheet.Range[irow, item2 + 3].Value;
                        tempstructLaserParaConfig.dtUpload = sheet.Range[irow, item2 + 4].Value == null ? "" : sheet.Range[irow, item2 + 4].Value;
                        tempstructLaserParaConfig.uploadUser = sheet.Range[irow, item2 + 5].Value == null ? "" : sheet.Range[irow, item2 + 5].Value;
                        tempstructLaserParaConfig.dtEnable = sheet.Range[irow, item2 + 6].Value == null ? "" : sheet.Range[irow, item2 + 6].Value;
                        tempstructLaserParaConfig.memo = sheet.Range[irow, item2 + 7].Value == null ? "" : sheet.Range[irow, item2 + 7].Value;
                        laserParaConfigList.Add(tempstructLaserParaConfig);
                        irow++;
                    }
                    else
                    {
                        break;
                    }
                }
                // The workbook is disposed only on the success path; an exception goes straight to
                // the catch.
                wb.Dispose();
                #endregion
                LogHelper.WriteInfoLog("参数配置表文件读取成功");
            }
            catch (Exception ex)
            {
                LogHelper.WriteInfoLog("参数配置表文件读取错误" + ex.ToString());
                MessageBox.Show("参数配置表文件读取错误，请检查配置文件格式是否正确");
                return;
            }

            // An index with no qualifying row at row 3 lands here, because the scan stops at the
            // first incomplete row.
            if (laserParaConfigList.Count() == 0)
            {
                MessageBox.Show("未读取到参数配置表中的有效信息，无法匹配配置文件");
                return;
            }
            // The loop does not break, so with duplicate part numbers the last matching row wins.
            // Example: rows 3 and 7 both hold the entered number, and the row 7 entry is used.
            for (int i = 0; i < laserParaConfigList.Count(); i++)
            {
                if (laserParaConfigList[i].partNumber == sPartNumber)
                {
                    paraConfig = laserParaConfigList[i];
                }
            }

            if (string.IsNullOrEmpty(paraConfig.partNumber))
            {
                MessageBox.Show("导入失败，参数配置表中未找到对应的配置参数");
                return;
            }
            //从ftp服务器下载配置信息并保存本地
            try
            {
                Stream stream = null;
                // The file location comes from the FTP path and file name columns of the matched
                // row. No Timeout is set here, so this request uses the class default rather than
                // the 3000 ms used above.
                string downfile = clsMainControl.sFtpServerIP + paraConfig.configFileDir + paraConfig.configFileName;
                FtpWebRequest req = (FtpWebRequest)WebRequest.Create(downfile);
                req.Method = WebRequestMethods.Ftp.DownloadFile;
                req.Credentials = credentials;
                FtpWebResponse response = (FtpWebResponse)req.GetResponse();
                stream = response.GetResponseStream();
                //保存至本地
                if (!Directory.Exists(sFtpDownloadFileDir))
                {
                    Directory.CreateDirectory(sFtpDownloadFileDir);
                }
                // The parameter file is saved next to the index in the same local directory, under
                // the file name given in the row.
                string localfile = sFtpDownloadFileDir + paraConfig.configFileName;
                FileStream outputStream = null;
                outputStream = File.Create(localfile);
                int bufferSize = 1024 * 64;
                byte[] buffer = new byte[bufferSize];
                int readCount = 0;
                while ((readCount = stream.Read(buffer, 0, bufferSize)) > 0)
                {
                    outputStream.Write(buffer, 0, readCount);
                }
                outputStream.Flush();
                outputStream.Close();
                stream.Close();
                LogHelper.WriteInfoLog("参数配置文件下载成功");
            }
            catch (Exception ex)
            {
                LogHelper.WriteInfoLog("参数配置文件下载失败" + ex.ToString());
                MessageBox.Show("参数配置文件下载失败");
                return;
            }
            // The same path built for the download is checked and read, so a file name that
            // File.Create could not use ends the load here.
            saveFileName = sFtpDownloadFileDir + paraConfig.configFileName;
            if (!File.Exists(saveFileName))
            {
                MessageBox.Show("未找到参数配置文件");
                return;
            }
            try
            {
                // Encoding.Default is the system ANSI code page on .NET Framework, so the file is
                // expected in that encoding. The lines are kept in the readLines field.
                readLines = File.ReadAllLines(saveFileName, Encoding.Default);
                for (int i = 0; i < readLines.Count(); i++)
                {
                    // Each useful line has the form ADDRESS=VALUE. Lines with no '=' or with more
                    // than one '=' are skipped.
                    string[] dataStrings = readLines[i].Split('=');
                    if (dataStrings.Count() != 2)
                    {
                        continue;
                    }
                    // The key must be exactly 10 characters. Convert.ToInt32 with base 16 accepts
                    // a 0x prefix, so a key such as "0x0006001A" parses to 0x6001A.
                    if (dataStrings[0].Length != 10)
                    {
                        continue;
                    }
                    // A key or value that is not valid hex throws, which ends the whole loop
                    // through the catch below. Entries already written to DataBuffer in earlier
                    // iterations stay changed.
                    int iAddress = Convert.ToInt32(dataStrings[0], 16);
                    // Only addresses already present in DataBuffer are updated; the file cannot
                    // add new entries.
                    if (!clsMainControl.DataBuffer.ContainsKey(iAddress))
                    {
                        continue;
                    }
                    // The entry is read out, changed, and stored back under the same key at the
                    // end. This way the update takes effect whether PARA_INFO is a value type or a
                    // reference type.
                    PARA_INFO info = clsMainControl.DataBuffer[iAddress];
                    info.readTime = DateTime.Now;
                    info.recReadTime = DateTime.Now;
                    info.bReadFromFile = true;
                    byte[] data = new byte[4];
                    // The value is parsed as 32-bit hex and split big-endian into four bytes.
                    // Example: "0x12345678" gives {0x12, 0x34, 0x56, 0x78}. "FFFFFFFF" parses as
                    // -1 in two's complement and still yields four 0xFF bytes.
                    data[0] = (byte)((Convert.ToInt32(dataStrings[1], 16) >> 24) & 0xFF);
                    data[1] = (byte)((Convert.ToInt32(dataStrings[1], 16) >> 16) & 0xFF);
                    data[2] = (byte)((Convert.ToInt32(dataStrings[1], 16) >> 8) & 0xFF);
                    data[3] = (byte)((Convert.ToInt32(dataStrings[1], 16) & 0xFF));
                    info.readByts = data;
                    // The top byte of the address becomes recReadDataType. Example: address
                    // 0x02060019 gives 2, and 0x0006001A gives 0.
                    info.recReadDataType = (byte)(iAddress >> 24);
                    clsMainControl.DataBuffer[iAddress] = info;
                }
                LogHelper.WriteInfoLog("参数配置文件读取成功");
            }
            catch (Exception ex)
            {
                LogHelper.WriteInfoLog("参数配置文件读取失败" + ex.ToString());
                MessageBox.Show("参数配置文件读取失败");
                return;
            }

            //刷新界面显示
            clsMainControl.ctrMasterModule.ShowReadBasicResult();
            clsMainControl.ctrMasterModule.ShowReadCorrectionResult();
            clsMainControl.ctrMasterModule.ShowReadOpticalResult();
            clsMainControl.ctrMasterModule.ShowReadPowerResult();
            clsMainControl.ctrMasterModule.ShowReadQCWCorrectionResult();
            clsMainControl.ctrMasterModule.ShowReadTempResult();
            clsMainControl.ctrMasterModule.ShowReadWaterResult();
            // The views are refreshed only when every earlier step succeeded, because each failure
            // returns early. Besides this module's own result views, the two other controls
            // reached through clsMainControl are refreshed too.
            clsMainControl.ctrDehumiditySelf.ShowReadResult();
            clsMainControl.ctrQDMonitor.ShowReadResult();
            LogHelper.WriteInfoLog("加载成功");
            MessageBox.Show("加载成功");
        }
        #region 自动校准
        /// <summary>
        /// 开始自动校准
        /// </summary>
        private void btnStart_Click(object sender, EventArgs e)
        {
            FormPowerCalAlarm frmAlarm = new FormPowerCalAlarm("校准自动校准不支持MOPA结构，校准过程中会使用10%-100%功率持续出光30-90秒，是否开始校准？");
            frmAlarm.ShowDialog();
            // The worker thread is created only on the first start and then loops for the life of
            // the process. Later starts just reset the shared fields. As a background thread it
            // does not keep the process alive at exit.
            if (powerCalThread == null)
            {
                powerCalThread = new Thread(PowerCalWorkThread);
                powerCalThread.IsBackground = true;
                powerCalThread.Start();
            }
            // Without bEnablePowerCal the worker exists but stays idle. All counters are reset
            // before bAutoRun is raised, so the worker's next pass starts cleanly at step 0, point
            // 0.
            if (clsMainControl.bEnablePowerCal)
            {
                iCalPowerIndex = 0;
                dPowerCorrectionCurrentPAValue = 0;
                iStepPowerCal = 0;
                iPowerSteadyCount = 0;
                bPowerCalComplete = false;
                bPowerCalSuccess = false;
                sPowerCalAlarmMsg = "";
                bAutoRun = true;
            }
        }
        /// <summary>
        /// 手动停止校准
        /// </summary>
        private void btnStop_Click(object sender, EventArgs e)
        {
            // Clearing bAutoRun first stops the worker from starting another step. Setting
            // bPowerCalComplete with success false makes the timer report the manual stop as a
            // failure.
            bAutoRun = false;
            bPowerCalComplete = true;
            bPowerCalSuccess = false;
            sPowerCalAlarmMsg = "已手动结束校准";
            // ShortMsgRecResult is set to Wait before the EMOFF is sent so that
            // CheckShortMsgResult waits for this reply and not a stale earlier one. Type 0 means a
            // successful reply shows no popup, and this waits up to about 1 s on the UI thread.
            clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
            clsMainControl.ShortMsgType = SHORT_MSG_TYPE.EMOFF;
            clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.EMOFF));
            CheckShortMsgResult(0);
            iStepPowerCal = 0;
            iCalPowerIndex = 0;
            dPowerCorrectionCurrentPAValue = 0;
        }
        /// <summary>
        /// 校准电源和光源线程
        /// </summary>
        public void PowerCalWorkThread()
        {
            // This loop never exits. It passes roughly every 5 ms and does work only while
            // bAutoRun is true. The steps are: 0 checks state, 1 sets 0% output, 2 turns emission
            // on, 3 measures and adjusts, 4 waits for stability, and 5 moves to the next point or
            // finishes.
            while (true)
            {
                if (bAutoRun)
                {
                    switch (iStepPowerCal)
                    {
                        case 0:
                            // Status bit 9 must read true, and bit 21 must not, for calibration to
                            // proceed. Either abort sets bPowerCalComplete with success false so
                            // the timer shows sPowerCalAlarmMsg. No EMOFF is sent at this point
                            // because emission has not been switched on yet.
                            if (clsMainControl.GetBitState(458881, 62, 9, false, true) != true)
                            {
                                LogHelper.WriteDataLog("功率线性校准步骤" + iStepPowerCal.ToString() + ">>校准失败，激光器未准备就绪");
                                bAutoRun = false;
                                iCalPowerIndex = 0;
                                dPowerCorrectionCurrentPAValue = 0;
                                iStepPowerCal = 0;
                                bPowerCalComplete = true;
                                bPowerCalSuccess = false;
                                sPowerCalAlarmMsg = "激光器未准备就绪";
                            }
                            else if (clsMainControl.GetBitState(458881, 62, 21, false, true) == true)
                            {
                                LogHelper.WriteDataLog("功率线性校准步骤" + iStepPowerCal.ToString() + ">>校准失败，REM模式无法使用软件控制出光");
                                bAutoRun = false;
                                iCalPowerIndex = 0;
                                dPowerCorrectionCurrentPAValue = 0;
                                iStepPowerCal = 0;
                                bPowerCalComplete = true;
                                bPowerCalSuccess = false;
                                sPowerCalAlarmMsg = "REM模式无法使用软件控制出光";
                            }
                            else
                            {
                                LogHelper.WriteDataLog("功率线性校准步骤" + iStepPowerCal.ToString() + ">>激光器已经Ready并且为On模式，执行下一步");
                                iStepPowerCal++;
                            }
                            break;
                        case 1:
                            // Sets the SQCW parameters to current 0, rate 1000 and pulse width 1,
                            // which the log records as 0%, 1000 Hz and 1 ms. The reply is not
                            // checked; a fixed 100 ms pause follows instead.
                            clsMainControl.SendShortMsgPara.fCurrent = 0;
                            clsMainControl.SendShortMsgPara.iRate = 1000;
                            clsMainControl.SendShortMsgPara.fPulseWidth = 1;
                            clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
                            clsMainControl.ShortMsgType = SHORT_MSG_TYPE.SQCW;
                            clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.SQCW));
                            LogHelper.WriteDataLog("功率线性校准步骤" + iStepPowerCal.ToString() + ">>设置出光参数，出光功率=0%，出光频率=1000Hz，出光脉宽=1ms，执行下一步");
                            Thread.Sleep(100);
                            iStepPowerCal++;
                            break;
                        case 2:
                            clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
                            clsMainControl.ShortMsgType = SHORT_MSG_TYPE.EMON;
                            // The 1 s pause after emission on gives the output time to settle
                            // before the first measurement in step 3.
                            clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.EMON));
                            LogHelper.WriteDataLog("功率线性校准步骤" + iStepPowerCal.ToString() + ">>打开激光，执行下一步");
                            Thread.Sleep(1000);
                            iStepPowerCal++;
                            break;
                        case 3:
                            // Point 0 has no correction loop. It writes 0 to the two parameters
                            // 0x40018 and 0x60019 and then jumps to step 5, which advances to
                            // point 1.
                            if (iCalPowerIndex == 0)
                            {
                                clsMainControl.bSetParaCondition = true;
                                clsMainControl.setParaList.Clear();
                                clsMainControl.SetValuePara(0, 62, 0x40018);
                                clsMainControl.SetValuePara(0, 62, 0x60019);
                                if (clsMainControl.bSetParaCondition)
                                {
                                    clsMainControl.InitSetParaDetailList();
                                    clsMainControl.bSetParaResultSuccess = true;
                                    clsMainControl.setParaResultList.Clear();
                                    clsMainControl.InitSetParaResultList();
                                    clsMainControl.InitSetParaList();
                                    clsMainControl.SetPara();
                                    // Polls CheckSetParaResult up to 12 times, 100 ms apart, so
                                    // about 1.2 s. The loop counts as success only when a check
                                    // completes and bSetParaResultSuccess is still true.
                                    for (int i = 0; i < 12; i++)
                                    {
                                        if (clsMainControl.CheckSetParaResult())
                                        {
                                            if (clsMainControl.bSetParaResultSuccess)
                                            {
                                                LogHelper.WriteDataLog("功率线性校准步骤" + iStepPowerCal.ToString() + ">>写入功率修正值成功");
                                                break;
                                            }
                                        }
                                        Thread.Sleep(100);
                                    }
                                    // On failure it sends EMOFF without waiting for the reply. The
                                    // break leaves the switch, so the jump to step 5 below is
                                    // skipped and the step stays at 0 with bAutoRun false.
                                    if (clsMainControl.bSetParaResultSuccess == false)
                                    {
                                        LogHelper.WriteDataLog("功率线性校准步骤" + iStepPowerCal.ToString() + ">>写入功率修正值失败");
                                        bAutoRun = false;
                                        iCalPowerIndex = 0;
                                        dPowerCorrectionCurrentPAValue = 0;
                                        iStepPowerCal = 0;
                                        bPowerCalComplete = true;
                                        bPowerCalSuccess = false;
                                        sPowerCalAlarmMsg = "写入功率修正值失败";
                                        clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
                                        clsMainControl.ShortMsgType = SHORT_MSG_TYPE.EMOFF;
                                        clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.EMOFF));
                                        break;
                                    }
                                }
                                iStepPowerCal = 5;//跳过0%功率点的修正
                                break;
                            }
                            //设置功率指定值百分比
                            float fPowerCorrectionPACurrentSetValue = 0;

                            float fPowerCorrectionPACurrent = 0;

                            float fPowerCorrectionCurrentPoint = 0;

                            // The current-percentage parameter for this point comes from
                            // currentParaArray[iCalPowerIndex], and the live power from 0x600A6.
                            // TryParse leaves 0 on an unparsable value. The deviation is live
                            // power minus iMaxPower × index / 10.
                            string sTemp = clsMainControl.GetParaValue(62, currentParaArray[iCalPowerIndex]);
                            string sTemp1 = clsMainControl.GetParaValue(62, 0x600A6);

                            float.TryParse(sTemp, out fPowerCorrectionPACurrentSetValue);
                            float.TryParse(sTemp1, out fPowerCorrectionPACurrent);
                            // Example: iMaxPower 2000 at index 3 gives a target of 600. A live
                            // reading of 590 gives a deviation of -10, which is outside the ±6
                            // band (0.3% of 2000).
                            fPowerCorrectionCurrentPoint = fPowerCorrectionPACurrent - clsMainControl.iMaxPower * iCalPowerIndex / 10f;

                            LogHelper.WriteDataLog("功率线性校准步骤" + iStepPowerCal.ToString() + ">>当前功率点电流百分数=" + sTemp + "设定功率=" + (clsMainControl.iMaxPower * iCalPowerIndex / 10f).ToString("f0") + "实时功率=" + sTemp1 + "功率偏差=" + fPowerCorrectionCurrentPoint.ToString("f0"));

                            //判断指定功率下，功率值和理论值的偏差，若偏差大于激光器功率的正负0.3%，则修正当前功率点的电流百分比
                            if (fPowerCorrectionCurrentPoint < (-1 * clsMainControl.iMaxPower * 0.003f)) 
                            {
                                iPowerSteadyCount = 0;//实时功率与理论功率偏差大于0.3%将稳定计数器清空
                                // Each correction moves the percentage 0.1 from the last value
                                // written. Step 5 seeds that value to 10 × index, so at index 3 a
                                // low reading first writes 30.1, then 30.2, and so on.
                                float dTempResult = (float)dPowerCorrectionCurrentPAValue + 0.1f;
                                LogHelper.WriteDataLog("功率线性校准步骤" + iStepPowerCal.ToString() + ">>设定当前修正系数=" + dTempResult.ToString());
                                clsMainControl.bSetParaCondition = true;
                                clsMainControl.setParaList.Clear();
                                // The power set point (10 × index) and the corrected current
                                // percentage are queued together and written in one SetPara round.
                                clsMainControl.SetValuePara(10 * iCalPowerIndex, 62, setPowerParaArray[iCalPowerIndex]);
                                clsMainControl.SetValuePara(dTempResult, 62, currentParaArray[iCalPowerIndex]);
                                dPowerCorrectionCurrentPAValue = dTempResult;
                                if (clsMainControl.bSetParaCondition)
                                {
                                    clsMainControl.InitSetParaDetailList();
                                    clsMainControl.bSetParaResultSuccess = true;
                                    clsMainControl.setParaResultList.Clear();
                                    clsMainControl.InitSetParaResultList();
                                    clsMainControl.InitSetParaList();
                                    clsMainControl.SetPara();
                                    for (int i = 0; i < 12; i++)
                                    {
                                        if (clsMainControl.CheckSetParaResult())
                                        {
                                            if (clsMainControl.bSetParaResultSuccess)
                                            {
                                                LogHelper.WriteDataLog("功率线性校准步骤" + iStepPowerCal.ToString() + ">>写入功率修正值成功");
                                                break;
                                            }
                                        }
                                        Thread.Sleep(100);
                                    }
                                    if (clsMainControl.bSetParaResultSuccess == false)
                                    {
                                        LogHelper.WriteDataLog("功率线性校准步骤" + iStepPowerCal.ToString() + ">>写入功率修正值失败");
                                        bAutoRun = false;
                                        iCalPowerIndex = 0;
                                        dPowerCorrectionCurrentPAValue = 0;
                                        iStepPowerCal = 0;
                                        bPowerCalComplete = true;
                                        bPowerCalSuccess = false;
                                        sPowerCalAlarmMsg = "写入功率修正值失败";
                                        clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
                                        clsMainControl.ShortMsgType = SHORT_MSG_TYPE.EMOFF;
                                        clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.EMOFF));
                                        break;
                                    }
                                }
                            }
                            else if (fPowerCorrectionCurrentPoint > clsMainControl.iMaxPower * 0.003f)
                            {
                                iPowerSteadyCount = 0;//实时功率与理论功率偏差大于0.3%将稳定计数器清空
                                // This mirrors the low-power branch: a reading above the band
                                // lowers the percentage by 0.1. Example: at a 600 target with a ±6
                                // band, a reading of 610 takes 30.0 to 29.9.
                                float dTempResult = (float)dPowerCorrectionCurrentPAValue - 0.1f;
                                LogHelper.WriteDataLog("功率线性校准步骤" + iStepPowerCal.ToString() + ">>设定当前修正系数=" + dTempResult.ToString());
                                clsMainControl.bSetParaCondition = true;
                                clsMainControl.setParaList.Clear();
                                clsMainControl.SetValuePara(10 * iCalPowerIndex, 62, setPowerParaArray[iCalPowerIndex]);
                                clsMainControl.SetValuePara(dTempResult, 62, currentParaArray[iCalPowerIndex]);
                                dPowerCorrectionCurrentPAValue = dTempResult;
                                if (clsMainControl.bSetParaCondition)
                                {
                                    clsMainControl.InitSetParaDetailList();
                                    clsMainControl.bSetParaResultSuccess = true;
                                    clsMainControl.setParaResultList.Clear();
                                    clsMainControl.InitSetParaResultList();
                                    clsMainControl.InitSetParaList();
                                    clsMainControl.SetPara();
                                    for (int i = 0; i < 12; i++)
                                    {
                                        if (clsMainControl.CheckSetParaResult())
                                        {
                                            if (clsMainControl.bSetParaResultSuccess)
                                            {
                                                LogHelper.WriteDataLog("功率线性校准步骤" + iStepPowerCal.ToString() + ">>写入功率修正值成功");
                                                break;
                                            }
                                        }
                                        Thread.Sleep(100);
                                    }
                                    if (clsMainControl.bSetParaResultSuccess == false)
                                    {
                                        LogHelper.WriteDataLog("功率线性校准步骤" + iStepPowerCal.ToString() + ">>写入功率修正值失败");
                                        bAutoRun = false;
                                        iCalPowerIndex = 0;
                                        dPowerCorrectionCurrentPAValue = 0;
                                        iStepPowerCal = 0;
                                        bPowerCalComplete = true;
                                        bPowerCalSuccess = false;
                                        sPowerCalAlarmMsg = "写入功率修正值失败";
                                        clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
                                        clsMainControl.ShortMsgType = SHORT_MSG_TYPE.EMOFF;
                                        clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.EMOFF));
                                        break;
                                    }
                                }
                            }
                            else
                            {
                                // Only in-band readings raise the stability count. Both
                                // out-of-band branches reset it to zero, so step 4 needs an
                                // unbroken run of readings.
                                iPowerSteadyCount++;//实时功率与理论功率偏差小于0.3%需要增加稳定计数器,进入下一步检查修正结果是否稳定
                                LogHelper.WriteDataLog("功率线性校准步骤" + iStepPowerCal.ToString() + ">>当前功率偏差不大于激光器功率的0.3%，不执行修正，当前检测值稳定计数器：" + iPowerSteadyCount.ToString());
                            }
                            // Every pass through step 3 goes on to step 4 unless a write failed.
                            // In that case the break above has already left the switch with the
                            // step reset to 0.
                            iStepPowerCal++;
                            break;
                        case 4:
                            // Needs more than 30 in-band readings in a row, at least 31 passes
                            // with a 100 ms sleep each, so over 3 s. Any out-of-band reading
                            // clears the count. The count is cleared when a run starts and when
                            // moving to the next point.
                            if (iPowerSteadyCount > 30)
                            {
                                LogHelper.WriteDataLog("功率线性校准步骤" + iStepPowerCal.ToString() + ">>当前功率点修正完成，执行下一步");
                                iStepPowerCal++;
                            }
                            else
                            {
                                LogHelper.WriteDataLog("功率线性校准步骤" + iStepPowerCal.ToString() + ">>等待100ms后，继续执行下一次修正");
                                Thread.Sleep(100);
                                iStepPowerCal = 3;
                            }
                            break;
                        case 5:
                            // Point indices 1 to 9 are corrected, covering 10% to 90% in steps of
                            // 10. Once index 9 becomes stable, the run ends here with success, and
                            // EMOFF is sent without waiting for the reply.
                            if (iCalPowerIndex >= 9)//在设置了第10个功率值且校准完成后执行这一步，检查当前修改是否执行完成
                            {
                                LogHelper.WriteDataLog("功率线性校准步骤" + iStepPowerCal.ToString() + ">>功率线性修正执行完成，关闭激光");
                                bAutoRun = false;
                                iCalPowerIndex = 0;
                                dPowerCorrectionCurrentPAValue = 0;
                                iStepPowerCal = 0;
                                bPowerCalComplete = true;
                                bPowerCalSuccess = true;
                                sPowerCalAlarmMsg = "";
                                clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
                                clsMainControl.ShortMsgType = SHORT_MSG_TYPE.EMOFF;
                                clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.EMOFF));
                            }
                            else
                            {
                                // Moving to the next point resets the stability count and restarts
                                // the correction value at 10 × index. It then commands that
                                // percentage over SQCW and returns to step 3 after only a 100 ms
                                // pause.
                                iCalPowerIndex++;
                                iPowerSteadyCount = 0;
                                dPowerCorrectionCurrentPAValue = 10 * iCalPowerIndex;
                                clsMainControl.SendShortMsgPara.fCurrent = (iCalPowerIndex) * 10;
                                clsMainControl.SendShortMsgPara.iRate = 1000;
                                clsMainControl.SendShortMsgPara.fPulseWidth = 1;
                                clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
                                clsMainControl.ShortMsgType = SHORT_MSG_TYPE.SQCW;
                                clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.SQCW));
                                LogHelper.WriteDataLog("功率线性校准步骤" + iStepPowerCal.ToString() + ">>设置出光参数，出光功率=" + (iCalPowerIndex * 10).ToString() + "%，出光频率=1000Hz，出光脉宽=1ms，执行第3步(调整出光电流百分比)");
                                Thread.Sleep(100);
                                iStepPowerCal = 3;
                            }
                            break;
                    }
                }
                // The 5 ms pause stops the idle loop from spinning at full speed while no
                // calibration is running.
                Thread.Sleep(5);
            }
        }
        /// <summary>
        /// 检查短信回复结果
        /// </summary>
        public bool CheckShortMsgResult(int msgType)
        {
            // Polls ShortMsgRecResult up to 100 times, 10 ms apart, so about 1 s. The caller must
            // set it to Wait before sending, or an earlier Success would return at once.
            bool bReturn = false;
            for (int i = 0; i < 100; i++)
            {
                if (clsMainControl.ShortMsgRecResult == SHORT_MSG_REC_RESULT.Success)
                {
                    // Only msgType 1 shows a success popup; any other value returns true silently.
                    if (msgType == 1)
                    {
                        MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_SetSuccess));
                    }
                    bReturn = true;
                    break;
                }
                else if (clsMainControl.ShortMsgRecResult == SHORT_MSG_REC_RESULT.Failure)
                {
                    // On Failure the popup shows sShortMsgErrCmd, and the method returns false.
                    MessageBox.Show(clsMainControl.sShortMsgErrCmd);
                    bReturn = false;
                    break;
                }
                Thread.Sleep(10);
                // On the last pass without a reply, a timeout message prefixed with the
                // emission-off title is shown, and the method returns false.
                if (i == 99)
                {
                    MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Title_EmissionOff) + clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_CommTimeout));
                    bReturn = false;
                    break;
                }
            }
            return bReturn;
        }
        /// <summary>
        /// 显示自动校准Msg
        /// </summary>
        private void tmrShowMsg_Tick(object sender, EventArgs e)
        {
            if (bPowerCalComplete)
            {
                // The flag is cleared before MessageBox.Show. The modal box keeps pumping
                // messages, so this timer keeps ticking, and a flag still set would open a second
                // popup.
                bPowerCalComplete = false;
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
        #endregion
        /// <summary>
        /// 控件Load事件，初始化控件可用状态
        /// </summary>
        private void CtrMasterModule_Load(object sender, EventArgs e)
        {
            //当不允许修改时，将控件禁用
            pTitleFiberInterlock.Enabled = clsMainControl.bEnableModifyFiberInterlock;
            // Both the title panel and the value panel for the fiber interlock follow the same
            // permission flag, so the two stay enabled or disabled together.
            pFiberInterlock.Enabled = clsMainControl.bEnableModifyFiberInterlock;
        }

        private void gbLaserUseTimeUnchange_Enter(object sender, EventArgs e)
        {

        }
        #region 基础参数--在线参数
        /// <summary>
        /// 初始化从激光器读取的功能参数列表
        /// </summary>
        /// <returns></returns>
        private List<byte[]> InitReadOnlineParaList()
        {
            // Builds two single-read requests in group 62, for 0x70001 and 0x70101. Only bits of
            // 0x70101 are shown by ShowReadOnlineResult.
            List<byte[]> list_bInstruct = new List<byte[]>();
            list_bInstruct.Add(clsMainControl.GetSingleReadBuffer(62, 0x70001));
            list_bInstruct.Add(clsMainControl.GetSingleReadBuffer(62, 0x70101));
            return list_bInstruct;
        }
        /// <summary>
        /// 读取在线参数
        /// </summary>
        private void btnReadOnlineState_Click(object sender, EventArgs e)
        {
            #region 通讯读取
            // The flag is set to true before reading, so the result reflects this read only. It
            // turns false only if the read process clears it.
            clsMainControl.bReadParaResultSuccess = true;
            List<byte[]> list_bInstruct = new List<byte[]>();
            list_bInstruct = InitReadOnlineParaList();
            clsMainControl.InitReadParaList(list_bInstruct);
            clsMainControl.ReadPara();
            // Waits up to 12 × 100 ms for the read to finish. If it never completes, the handler
            // returns with no message and no refresh.
            for (int i = 0; i < 12; i++)
            {
                if (clsMainControl.CheckReadParaResult())
                {
                    if (clsMainControl.bReadParaResultSuccess)
                    {
                        // The display is refreshed on full and partial success alike. A partial
                        // failure also opens FormReadParaResult to list what went wrong.
                        ShowReadOnlineResult();//读取IN部分
                        MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_ReadSuccess));
                        return;
                    }
                    else
                    {
                        //读取IN部分
                        ShowReadOnlineResult();
                        //监控模块出来信息报
                        FormReadParaResult dlg = new FormReadParaResult();
                        dlg.ShowDialog();
                        return;
                    }
                }
                System.Threading.Thread.Sleep(100);
            }
            #endregion
        }
        /// <summary>
        /// 刷新在线参数显示
        /// </summary>
        private void ShowReadOnlineResult()
        {
            // Maps bits 18 to 21 and 25 of 0x70101 onto the five field-bus buttons. These are the
            // same bits btnSetOnlineState_Click writes back.
            clsMainControl.SetMyBtnState(myBtnFieldBus1, 62, 0x70101, 18);
            clsMainControl.SetMyBtnState(myBtnFieldBus2, 62, 0x70101, 19);
            clsMainControl.SetMyBtnState(myBtnFieldBus3, 62, 0x70101, 20);
            clsMainControl.SetMyBtnState(myBtnFieldBus4, 62, 0x70101, 21);
            clsMainControl.SetMyBtnState(myBtnSerialPortFieldBus, 62, 0x70101, 25);
        }
        /// <summary>
        /// 设置在线参数
        /// </summary>
        private void btnSetOnlineState_Click(object sender, EventArgs e)
        {
            //判断参数是否存在
            clsMainControl.bSetParaCondition = true;
            // setParaList is emptied so only these five bits are queued. A SetBitPara call may
            // clear bSetParaCondition, and in that case the parameter-error message is shown
            // instead.
            clsMainControl.setParaList.Clear();
            clsMainControl.SetBitPara(myBtnFieldBus1.Checked, 62, 0x70101, 18);
            clsMainControl.SetBitPara(myBtnFieldBus2.Checked, 62, 0x70101, 19);
            clsMainControl.SetBitPara(myBtnFieldBus3.Checked, 62, 0x70101, 20);
            clsMainControl.SetBitPara(myBtnFieldBus4.Checked, 62, 0x70101, 21);
            clsMainControl.SetBitPara(myBtnSerialPortFieldBus.Checked, 62, 0x70101, 25);
            if (clsMainControl.bSetParaCondition)
            {
                //检查修改参数
                clsMainControl.InitSetParaDetailList();
                // InitSetParaDetailList builds the list of changed values. An empty list means the
                // buttons match what was last read, so there is nothing to write.
                if (clsMainControl.setParaDetailList.Count() == 0)
                {
                    MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_NoChange));
                    return;
                }
                //写下参数修改表
                FormSetParaDetail dlg = new FormSetParaDetail();
                // This handler itself does not call SetPara. Unlike the calibration steps, it
                // leaves the write to the FormSetParaDetail dialog.
                dlg.ShowDialog();
            }
            else
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_ParaError));
            }
        }
        #endregion
        #region 清洁度设定
        /// <summary>
        /// 初始化激光器用户参数列表
        /// </summary>
        /// <returns></returns>
        private List<byte[]> InitReadUserParaList()
        {
            // Builds a single read request for 0x70205 in group 62, in the same list form that
            // InitReadParaList takes for the online parameters.
            List<byte[]> list_bInstruct = new List<byte[]>();
            list_bInstruct.Add(clsMainControl.GetSingleReadBuffer(62, 0x70205));
            return list_bInstruct;
        }
        #endregion
    }
}
