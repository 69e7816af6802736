/*
 * Drives the master-module page of the shared FormMain by calling its private click handlers
 * through reflection, then checks the page's boxes and the Laser object's parameters. Each click
 * runs inside a Dialogs scope that records the texts of message boxes and dialogs in order, and
 * may answer a dialog: confirming the set-detail form, typing a path into a file dialog, or
 * accepting the calibration alarm. Raw master parameters a test will change are captured with Keep
 * first and written back in Dispose, while laser properties outside that store are put back in
 * finally blocks. Some tests also start a temporary file, a local FTP server process or a Meter,
 * and release each before they end.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Windows.Forms;
using LaserStandIn;
using Xunit;

namespace LCM510.Tests
{
    /// <summary>
    /// The master module page as FormMain hosts it, with the laser stand-in as the laser: the read/set pairs of its tabs,
    /// the system tab, parameter files (local and over FTP), the power meter and the PA power calibration.
    /// </summary>
    public class MasterModuleTests : IDisposable
    {
        /// <summary>
        /// Module number passed as the first argument of every GetRaw/SetRaw/GetBit/GetFloat call
        /// in these tests.
        /// </summary>
        private const int M = 62;
        private readonly CtrMasterModule page;
        private readonly Laser laser;
        /// <summary>
        /// Original raw values by parameter id, filled by Keep before a test writes and replayed by
        /// Dispose.
        /// </summary>
        private readonly Dictionary<int, uint> kept = new Dictionary<int, uint>();

        /// <summary>
        /// xUnit builds a new instance for each test, so this runs before every test, while
        /// TestApp.Main reuses the one FormMain and Laser of the run.
        /// </summary>
        public MasterModuleTests()
        {
            TestApp.Main();
            laser = TestApp.Laser;
            page = clsMainControl.ctrMasterModule;
            // The page's set buttons are enabled in Debug mode (FormMode, after the write password).
            clsMainControl.mode = MODE.Debug_Mode;
        }

        /// <summary>Puts back the stand-in's master parameters that a test changed, and the mode.</summary>
        public void Dispose()
        {
            // Writes back each kept value, so a test that changes the laser's parameters leaves
            // the next test the same starting values.
            foreach (KeyValuePair<int, uint> k in kept) laser.SetRaw(M, k.Key, k.Value);
            clsMainControl.mode = MODE.Monitor_Mode;
        }

        private void Keep(params int[] ids)
        {
            // Only the first capture of an id is kept, so calling Keep again after a write does
            // not replace the original with the changed value.
            foreach (int id in ids) if (!kept.ContainsKey(id)) kept[id] = laser.GetRaw(M, id);
        }

        private T C<T>(string name)
        {
            // Reads a private field of the page (a control) by name; a wrong name makes GetField
            // return null and the call throw.
            return TestApp.Get<T>(page, name);
        }

        private static string T(TITLE_NAME name)
        {
            // Title text in the program's current language, so assertions compare against the same
            // strings the page shows.
            return clsMainControl.GetTitleName(name);
        }

        /// <summary>Clicks a handler of the page; dialogs are recorded and closed unless the handler acts on them.</summary>
        private List<string> Click(string handler, Func<Form, bool> dialog = null)
        {
            // The handler runs synchronously; a modal dialog it opens runs its own message loop,
            // which lets the Dialogs timer record and answer it before Click returns the recorded
            // list.
            using (Dialogs d = new Dialogs(dialog))
            {
                TestApp.Click(page, handler);
                return d.Seen;
            }
        }

        /// <summary>Confirms the set-detail dialog (the parameters are written).</summary>
        private static bool Confirm(Form f)
        {
            // False for any other form, so Dialogs closes that form instead.
            return f is FormSetParaDetail && Dialogs.Press(f, "btnOK");
        }

        private void SelectTab(string tabItem)
        {
            TestApp.SelectTab(page, "tabControlMaster", tabItem);
        }

        /// <summary>Types a path into a file dialog and presses its Save/Open button.</summary>
        private static bool FileDialog(Form form, string path)
        {
            // The file name box is the first editable (DropDown) combo box, and the confirm button
            // is the first button whose text contains Save or Open.
            List<Control> all = Flatten(form).ToList();
            ComboBox name = all.OfType<ComboBox>().FirstOrDefault(c => c.DropDownStyle == ComboBoxStyle.DropDown);
            Button ok = all.OfType<Button>().FirstOrDefault(b => b.Text.Contains("Save") || b.Text.Contains("Open"));
            // Returning false lets Dialogs close the dialog unanswered.
            if (name == null || ok == null) return false;
            name.Text = path;
            ok.PerformClick();
            return true;
        }

        private static IEnumerable<Control> Flatten(Control c)
        {
            // Depth-first: each control comes before its own children.
            return c.Controls.Cast<Control>().SelectMany(x => new[] { x }.Concat(Flatten(x)));
        }

        [Fact]
        public void ParamTabSetThenReadShowsTheNewValues()
        {
            // The three ids are the ones the set below writes: the serial number, the dew limit (a
            // float) and bit 20 of 0x70105.
            Keep(0x40003, 0x6001A, 0x70105);
            Assert.DoesNotContain("FormReadParaResult", Click("btnRead_Click"));
            Assert.Equal(laser.GetRaw(M, 0x40004).ToString(), C<TextBox>("tbLaserPower").Text);
            C<TextBox>("tbLaserSN").Text = "251100420";
            C<TextBox>("tbDewLimit").Text = "19.5";
            C<myButtonCheck>("myBtnRed").Checked = true;
            // Expected order: the confirm form, which Confirm accepts, then the success message
            // once the values are written.
            Assert.Equal(new[] { "FormSetParaDetail", T(TITLE_NAME.SetParaDetail_Msg_Success) }, Click("btnSet_Click", Confirm));
            Assert.Equal(251100420u, laser.GetRaw(M, 0x40003));
            Assert.Equal(19.5f, laser.GetFloat(M, 0x6001A));
            Assert.True(laser.GetBit(M, 0x70105, 20));

            // Clearing the box and the button first means the next read must refill them from the
            // laser.
            C<TextBox>("tbDewLimit").Text = "";
            C<myButtonCheck>("myBtnRed").Checked = false;
            Click("btnRead_Click");
            // StartsWith, because the read may show more decimals than were typed, as the loaded
            // text 21.500 in the file test shows.
            Assert.StartsWith("19.5", C<TextBox>("tbDewLimit").Text);
            Assert.True(C<myButtonCheck>("myBtnRed").Checked);
        }

        [Fact]
        public void ParamTabRefusesAPowerThatIsNotCentrePlusRing()
        {
            // The read fills tbLaserPower from the laser; the test expects that total not to equal
            // the sum 2 of the centre and ring values typed below.
            Click("btnRead_Click");
            C<TextBox>("tbLaserSN").Text = "251100420";
            C<TextBox>("tbLaserPowerCenter").Text = "1";
            C<TextBox>("tbLaserPowerRing").Text = "1";
            // Only the power error appears, with no FormSetParaDetail before it, so nothing is
            // confirmed or written.
            Assert.Equal(new[] { T(TITLE_NAME.Title_LaserPowerError) }, Click("btnSet_Click", Confirm));
        }

        /// <summary>Each tab: read, change one value, set (confirmed), the stand-in has it, and a new read shows it.</summary>
        [Fact]
        public void EachTabsSetReachesTheLaserAndItsReadShowsIt()
        {
            // For a bit case, Expect is "bit" plus the bit index inside the word Id and Value is
            // unused; otherwise Value is typed and Expect is the text the laser must then hold.
            var cases = new[]
            {
                new { Read = "btnReadPowerPara_Click", Set = "btnSetPowerPara_Click", Box = "myBtnDCDC5Enable", Value = "", Id = 0x70301, Expect = "bit4" },
                new { Read = "btnReadTempPara_Click", Set = "btnSetTempPara_Click", Box = "tbTempHighLimit3", Value = "46.5", Id = 0x60210, Expect = "46.5" },
                new { Read = "btnReadWaterPara_Click", Set = "btnSetWaterPara_Click", Box = "tbLaserWaterFlowCorrection", Value = "1.25", Id = 0x6000A, Expect = "1.25" },
                new { Read = "btnReadCorrectionPara_Click", Set = "btnSetCorrectionPara_Click", Box = "tbCenterPowerCorrectPowerPer50", Value = "1010.5", Id = 0x60509, Expect = "1010.5" },
                new { Read = "btnReadOpticalPara_Click", Set = "btnSetOpticalPara_Click", Box = "tbPowerAmplifierMCP1", Value = "25", Id = 0x12, Expect = "25" },
                new { Read = "btnReadQCWPara_Click", Set = "btnSetQCWPara_Click", Box = "tbPowerCorrectionPowerMOQCW5", Value = "55", Id = 0x40520, Expect = "55" },
                new { Read = "btnReadOnlineState_Click", Set = "btnSetOnlineState_Click", Box = "myBtnFieldBus3", Value = "", Id = 0x70101, Expect = "bit20" },
                new { Read = "btnReadUserPara_Click", Set = "btnSetUserPara_Click", Box = "cbxEnableGuideLaserDiffWithLaser", Value = "", Id = 0x70005, Expect = "bit0" },
                new { Read = "btnReadUser_Click", Set = "btnSetUser_Click", Box = "tbSlowPower1", Value = "30", Id = 0x40028, Expect = "30" },
            };
            foreach (var c in cases)
            {
                Keep(c.Id);
                Assert.DoesNotContain("FormReadParaResult", Click(c.Read));
                Control box = C<Control>(c.Box);
                bool bit = c.Expect.StartsWith("bit");
                bool on = false;
                if (bit)
                {
                    // The wanted state is the opposite of the laser's current bit, so the set has
                    // to change it; the assertion below first checks the read showed the current
                    // state.
                    on = !laser.GetBit(M, c.Id, int.Parse(c.Expect.Substring(3)));
                    Assert.NotEqual(on, Checked(box));
                    SetChecked(box, on);
                }
                else
                {
                    box.Text = c.Value;
                }
                // The user tab's set is given slow times 1 and 2 as well as the power.
                if (c.Box == "tbSlowPower1")
                {
                    C<NumericUpDown>("tbSlowTime1").Text = "0.2";
                    C<NumericUpDown>("tbSlowTime2").Text = "0.2";
                }
                // Every tab's set must give the confirm form and then the success message.
                Assert.Equal(new[] { "FormSetParaDetail", T(TITLE_NAME.SetParaDetail_Msg_Success) }, Click(c.Set, Confirm));
                if (bit)
                {
                    Assert.Equal(on, laser.GetBit(M, c.Id, int.Parse(c.Expect.Substring(3))));
                    // Flipping the control back before the read means the read has to restore it
                    // from the laser.
                    SetChecked(box, !on);
                }
                else
                {
                    // Ids whose upper part is 6 hold floats: 0x60210 >> 16 is 6, so 46.5 is read
                    // as a float, while 0x40520 >> 16 is 4 and 0x12 >> 16 is 0, so 55 and 25 are
                    // raw integers.
                    Assert.Equal(c.Expect, (c.Id >> 16 == 6 ? laser.GetFloat(M, c.Id).ToString() : laser.GetRaw(M, c.Id).ToString()));
                    box.Text = "";
                }
                Click(c.Read);
                // Bit cases compare the checked state; text cases use StartsWith to allow the
                // longer formatting of the read.
                if (bit) Assert.Equal(on, Checked(box));
                else Assert.StartsWith(c.Expect, box.Text);
            }
        }

        private static bool Checked(Control c)
        {
            // Any control that is neither CheckBox nor myButtonCheck throws InvalidCastException
            // here.
            return c is CheckBox ? ((CheckBox)c).Checked : ((myButtonCheck)c).Checked;
        }

        private static void SetChecked(Control c, bool on)
        {
            if (c is CheckBox) ((CheckBox)c).Checked = on;
            else ((myButtonCheck)c).Checked = on;
        }

        [Fact]
        public void PowerFactorAndFeedbackGoOverShortCommands()
        {
            // Set on the laser side, then read back; the expected text uses the same float
            // formatting as the page.
            laser.PowerFactor = 1.02f;
            Click("btnReadPowerFactor_Click");
            Assert.Equal(1.02f.ToString(), C<TextBox>("tbPowerFactor").Text);
            C<TextBox>("tbPowerFactor").Text = "1.05";
            Assert.Equal(new[] { T(TITLE_NAME.Main_Msg_SetSuccess) }, Click("btnSetPowerFactor_Click"));
            Assert.Equal(1.05f, laser.PowerFactor);
            C<TextBox>("tbPowerFactor").Text = "1.2";
            // 1.2 is refused with the invalid-parameter message and the laser keeps 1.05.
            Assert.Equal(new[] { T(TITLE_NAME.Main_Msg_ParaInvalid) }, Click("btnSetPowerFactor_Click"));
            Assert.Equal(1.05f, laser.PowerFactor);

            C<CheckBox>("cb0_8V").Checked = true;
            // Switching the option on is expected to show no message at all, while switching it
            // off shows the success message; Ors follows as 1 and 0.
            Assert.Empty(Click("btnSet0_8_Click"));
            Assert.Equal(1, laser.Ors);
            C<CheckBox>("cb0_8V").Checked = false;
            Assert.Equal(new[] { T(TITLE_NAME.Main_Msg_SetSuccess) }, Click("btnSet0_8_Click"));
            Assert.Equal(0, laser.Ors);
            Keep(0x70005);
            // The read takes this option from bit 1 of 0x70005, so setting the bit on the laser
            // must tick the box.
            laser.SetBit(M, 0x70005, 1, true);
            Click("btnRead0_8_Click");
            Assert.True(C<CheckBox>("cb0_8V").Checked);
        }

        [Fact]
        public void SystemTabSettingsReachTheLaser()
        {
            Keep(0x400A3, 0x400A4);
            try
            {
                // laser clock and computer time
                C<DateTimePicker>("dtpSetLaserTime").Value = new DateTime(2031, 2, 3, 4, 5, 6);
                Assert.Equal(new[] { T(TITLE_NAME.MasterModule_Msg_SetSuccess) }, Click("btnSetLaserTime_Click"));
                // The laser's clock is DateTime.Now plus ClockOffset; after the set it must be
                // within 2 s before to 5 s after the chosen time.
                Assert.InRange((DateTime.Now + laser.ClockOffset - new DateTime(2031, 2, 3, 4, 5, 6)).TotalSeconds, -2, 5);
                Click("btnReadComputerTime_Click");
                // Reading the computer time puts the current time into the picker.
                Assert.InRange((DateTime.Now - C<DateTimePicker>("dtpSetLaserTime").Value).TotalSeconds, -1, 5);

                // write password
                C<TextBox>("tbPassword").Text = "5678";
                C<TextBox>("tbPasswordAgain").Text = "5679";
                // Different confirm text gives the password error.
                Assert.Equal(new[] { T(TITLE_NAME.MasterModule_Msg_PassError) }, Click("btnSetPassword_Click"));
                C<TextBox>("tbPasswordAgain").Text = "5678";
                Assert.Equal(new[] { T(TITLE_NAME.MasterModule_Msg_SetSuccess) }, Click("btnSetPassword_Click"));
                // Each pair of typed digits lands in one byte as hex nibbles: "5678" becomes 0x56,
                // 0x78, padded with zeros to eight bytes.
                Assert.Equal(new byte[] { 0x56, 0x78, 0, 0, 0, 0, 0, 0 }, laser.Password);

                // use time set and reset
                C<TextBox>("tbPowerOnHours").Text = "1";
                C<TextBox>("tbPowerOnMinutes").Text = "2";
                C<TextBox>("tbPowerOnSeconds").Text = "3";
                C<TextBox>("tbEmissionOnHours").Text = "0";
                C<TextBox>("tbEmissionOnMinutes").Text = "1";
                C<TextBox>("tbEmissionOnSeconds").Text = "0";
                Assert.Equal(new[] { T(TITLE_NAME.MasterModule_Msg_SetSuccess) }, Click("btnSetLaserUseTime_Click"));
                // 1 h 2 min 3 s is 3600 + 120 + 3 = 3723 s, and 1 min is 60 s; the upper bounds
                // allow the counters to tick up to 2 s during the test.
                Assert.InRange(laser.GetRaw(M, 0x400A3), 3723u, 3725u);
                Assert.InRange(laser.GetRaw(M, 0x400A4), 60u, 62u);
                C<TextBox>("tbPowerOnHours").Text = "-1";
                // A negative hour count is refused as an invalid time.
                Assert.Equal(new[] { T(TITLE_NAME.MasterModule_Msg_InvalidTime) }, Click("btnSetLaserUseTime_Click"));
                Assert.Equal(new[] { T(TITLE_NAME.MasterModule_Msg_ClearSuccess) }, Click("btnResetLaserUseTime_Click"));
                // After the reset, only up to 2 s of counting is allowed.
                Assert.InRange(laser.GetRaw(M, 0x400A3), 0u, 2u);

                // laser model
                Click("btnReadLaserModel_Click");
                Assert.Equal(laser.Model, C<TextBox>("tbLaserModel").Text);
                C<TextBox>("tbLaserModel").Text = "CS510-3000";
                Assert.Equal(new[] { T(TITLE_NAME.MasterModule_Msg_SetSuccess) }, Click("btnSetLaserModel_Click"));
                Assert.Equal("CS510-3000", laser.Model);

                // fiber break alarm
                laser.SetBit(M, Laser.State1Id, 30, true);
                Assert.Equal(new[] { T(TITLE_NAME.MasterModule_Msg_ClearSuccess) }, Click("btnClearFiberBrokeAlarm_Click"));
                // Clearing the fiber alarm drops bit 30 of the laser's state word.
                Assert.False(laser.GetBit(M, Laser.State1Id, 30));

                // WiFi
                Click("btnReadWifiPara_Click");
                // The laser's starting WiFi settings are the name LCM510 in AP mode.
                Assert.Equal("LCM510", C<TextBox>("tbWifiName").Text);
                Assert.True(C<RadioButton>("rbtAPmode").Checked);
                C<TextBox>("tbWifiName").Text = "Lab";
                C<TextBox>("tbWifiPass").Text = "secret";
                C<RadioButton>("rbtSTAmode").Checked = true;
                Assert.Equal(new[] { T(TITLE_NAME.MasterModule_Msg_SetSuccess) }, Click("btnSetWifiPara_Click"));
                // Name, password and mode arrive joined by commas.
                Assert.Equal("Lab,secret,STA", laser.Wifi);

                // MQTT server and connect password
                C<TextBox>("tbMqttServer").Text = "broker";
                C<TextBox>("tbMqttPort").Text = "8883";
                C<TextBox>("tbMqttPassword").Text = "pw1";
                Assert.Equal(new[] { T(TITLE_NAME.MasterModule_Msg_SetSuccess) }, Click("btnSetMqttPara_Click"));
                // Only server and port are held in MqttServer; the read below shows the connect
                // password in its box too.
                Assert.Equal("broker,8883", laser.MqttServer);
                Click("btnReadMqttPara_Click");
                Assert.Equal(new[] { "broker", "8883", "pw1" }, new[] { "tbMqttServer", "tbMqttPort", "tbMqttPassword" }.Select(n => C<TextBox>(n).Text));

                // MQTT comm password (the read shows the version only)
                C<TextBox>("tbMqttPasswordVersion").Text = "2";
                C<TextBox>("tbMqttCommPassword").Text = "key2";
                Assert.Equal(new[] { T(TITLE_NAME.MasterModule_Msg_SetSuccess) }, Click("btnSetMqttCommPass_Click"));
                Assert.Equal("2,key2", laser.MqttCommPassword);
                Click("btnReadMqttCommPass_Click");
                Assert.Equal("2", C<TextBox>("tbMqttPasswordVersion").Text);

                // save communication data
                Click("myBtnSaveCommData_Click");
                Assert.True(clsMainControl.bSaveCommData);
                string dir = Path.Combine(Application.StartupPath, "CommData");
                Assert.True(TestApp.WaitFor(() => Directory.Exists(dir) && Directory.GetFiles(dir).Any(f => new FileInfo(f).Length > 0)));
                Click("myBtnSaveCommData_Click");
                Assert.False(clsMainControl.bSaveCommData);
            }
            finally
            {
                // These laser properties are not raw master parameters, so Keep and Dispose do not
                // cover them and they are reset here.
                laser.ClockOffset = TimeSpan.Zero;
                laser.Password = new byte[] { 0x12, 0x34, 0, 0, 0, 0, 0, 0 };
                laser.Model = "CS510-2000";
            }
        }

        [Fact]
        public void FactoryModeIsRefusedAsALicenceStep()
        {
            Keep(0x400A3);
            // 500 is written into 0x400A3, the counter the use-time test sets in seconds, to see
            // that the refused step leaves it alone apart from ticking up to 502.
            laser.SetRaw(M, 0x400A3, 500);
            C<DateTimePicker>("dtpLockDate").Value = new DateTime(2031, 1, 1);
            Assert.Equal(new[] { T(TITLE_NAME.MasterModule_Msg_SetFailure) }, Click("btnSetExfactoryMode_Click"));
            Assert.InRange(laser.GetRaw(M, 0x400A3), 500u, 502u);
        }

        [Fact]
        public void FileSavedThenLoadedThenSetAllReachesTheLaser()
        {
            Keep(0x6001A);
            // A unique temporary path, so runs do not read each other's files.
            string path = Path.Combine(Path.GetTempPath(), "lcm510-master-" + Guid.NewGuid().ToString("N") + ".rlp510");
            try
            {
                laser.SetFloat(M, 0x6001A, 21.5f);
                List<string> seen = Click("btnSaveToFile_Click", f => FileDialog(f, path));
                Assert.Contains(T(TITLE_NAME.About_Title_SaveSuccess), seen);
                // The key carries 0x3E, which is M, between the parts of id 0x6001A, and 41AC0000
                // is the IEEE 754 single-precision bit pattern of 21.5.
                Assert.Contains("0x063E001A=41AC0000", File.ReadAllLines(path));

                // Changing the laser to 30 shows that the box below is filled from the file, not
                // from the laser.
                laser.SetFloat(M, 0x6001A, 30f);
                Click("btnLoadFromFile_Click", f => FileDialog(f, path));
                // Loading only fills the boxes, shown with three decimals; the laser still holds
                // 30 until set-all writes the loaded value.
                Assert.Equal("21.500", C<TextBox>("tbDewLimit").Text);

                Assert.Contains(T(TITLE_NAME.SetParaDetail_Msg_Success), Click("btnSetAllPara_Click", Confirm));
                Assert.Equal(21.5f, laser.GetFloat(M, 0x6001A));
            }
            finally
            {
                File.Delete(path);
            }
        }

        /// <summary>Debian's FTP server on a free loopback port, serving a copy of the test folder ftp/.</summary>
        private sealed class FtpServer : IDisposable
        {
            /// <summary>
            /// A new folder per server under the temp directory; Dispose deletes it.
            /// </summary>
            public readonly string Root = Path.Combine(Path.GetTempPath(), "lcm510-ftp-" + Guid.NewGuid().ToString("N"));
            public readonly int Port;
            private readonly Process process;

            public FtpServer()
            {
                string src = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "ftp");
                foreach (string f in Directory.GetFiles(src, "*", SearchOption.AllDirectories))
                {
                    // Keeps each file's path relative to src, so subfolders are rebuilt under
                    // Root.
                    string to = Root + f.Substring(src.Length);
                    Directory.CreateDirectory(Path.GetDirectoryName(to));
                    File.Copy(f, to);
                }
                // The parameter folder is created so uploads into it succeed even when the copied
                // files have none.
                Directory.CreateDirectory(Path.Combine(Root, clsMainControl.sLaserParaDir));
                // Binding to port 0 makes the system pick a free port; the listener is stopped so
                // the server can bind that port.
                TcpListener l = new TcpListener(IPAddress.Loopback, 0);
                l.Start();
                Port = ((IPEndPoint)l.LocalEndpoint).Port;
                l.Stop();
                // Runs pyftpdlib on loopback with the program's FTP user and password, Root as its
                // folder and -w for write access.
                process = Process.Start(new ProcessStartInfo("/usr/bin/python3",
                    "-m pyftpdlib -i 127.0.0.1 -p " + Port + " -u " + clsMainControl.sFtpUserName + " -P " + clsMainControl.sFtpPassword + " -d " + Root + " -w")
                { UseShellExecute = false, RedirectStandardError = true, RedirectStandardOutput = true });
                process.ErrorDataReceived += (s, e) => { };
                // Standard error is read and discarded as it arrives.
                process.BeginErrorReadLine();
                // Ready once a TCP connection to the port succeeds, checked for up to 10 s;
                // otherwise the constructor fails its assertion.
                Assert.True(TestApp.WaitFor(() =>
                {
                    try { using (new TcpClient("127.0.0.1", Port)) return true; }
                    catch (SocketException) { return false; }
                }, 10000));
            }

            public void Dispose()
            {
                // Errors from Kill, such as a process that has already exited, are ignored so the
                // folder is still deleted.
                try { process.Kill(); process.WaitForExit(2000); } catch (Exception) { }
                Directory.Delete(Root, true);
            }
        }

        [Fact]
        public void SaveToServerUploadsAndLoadFromServerFillsTheBoxes()
        {
            // The program's FTP address is saved here and restored in finally for later tests.
            string serverIP = clsMainControl.sFtpServerIP;
            using (FtpServer ftp = new FtpServer())
            {
                try
                {
                    // The page then talks to the local server on its chosen port.
                    clsMainControl.sFtpServerIP = "ftp://127.0.0.1:" + ftp.Port + "/";
                    // the program's folder for parameter files as its build lays it out beside LCM510.exe (here
                    // Application.StartupPath is the test host's folder, so the page is pointed at the test's own)
                    typeof(CtrMasterModule).GetField("sLaserParaDir", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
                        .SetValue(page, Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Parameter_LCM510") + "/");
                    Click("btnRead_Click");
                    // The upload is named after the serial number the read put on the page, taken
                    // from the laser's 0x40003.
                    string sn = laser.GetRaw(M, 0x40003).ToString();
                    // The page shows this literal text rather than a TITLE_NAME entry.
                    Assert.Equal(new[] { "上传成功" }, Click("btnSaveToServer_Click"));
                    string uploaded = Path.Combine(ftp.Root, clsMainControl.sLaserParaDir, sn + ".rlp510");
                    // X8 gives eight uppercase hex digits, the format the file lines use.
                    Assert.Contains("0x043E0004=" + laser.GetRaw(M, 0x40004).ToString("X8"), File.ReadAllLines(uploaded));

                    C<TextBox>("tbPartNumber").Text = "LCM510-2000";
                    // Loading by part number fills the boxes from the server's copied files for
                    // that part, not from the laser.
                    Assert.Equal(new[] { "加载成功" }, Click("btnLoadFromServer_Click"));
                    Assert.Equal("1500", C<TextBox>("tbLaserPower").Text);
                    Assert.Equal("20.000", C<TextBox>("tbDewLimit").Text);

                    C<TextBox>("tbPartNumber").Text = "NO-SUCH-PART";
                    Assert.Equal(new[] { "导入失败，参数配置表中未找到对应的配置参数" }, Click("btnLoadFromServer_Click"));

                    // a read that does not finish uploads nothing, not the file saved before
                    laser.Answering = false;
                    // With the laser not answering, the save stops at the read failure and shows
                    // no upload message.
                    Assert.Equal(new[] { T(TITLE_NAME.MasterModule_Msg_ReadFailure) }, Click("btnSaveToServer_Click"));
                }
                finally
                {
                    // Restored in finally so a failed assertion does not leave the laser silent
                    // for other tests.
                    laser.Answering = true;
                    clsMainControl.sFtpServerIP = serverIP;
                }
            }
        }

        [Fact]
        public void MeterReadingAppearsOnceAutoReadIsOn()
        {
            // The meter reports whatever the laser's OpticalOutput is when asked, via the
            // delegate.
            using (Meter meter = new Meter(Directory.GetCurrentDirectory(), "COM57", () => laser.OpticalOutput))
            {
                meter.Start();
                SelectTab("tabItem_Correction");
                float current = laser.Current;
                try
                {
                    // A current of 50 with bit 15 of the state word set gives an optical output
                    // for the meter to report; both are put back in finally.
                    laser.Current = 50;
                    laser.SetBit(M, Laser.State1Id, 15, true);
                    Click("myBtnAutoReadPower_Click");
                    Assert.True(clsMainControl.bAutoReadPower);
                    string expect = laser.OpticalOutput.ToString("f0");
                    // The label must show the output rounded to whole watts within 20 s; on
                    // failure the message is the label's current text.
                    Assert.True(TestApp.WaitFor(() => C<Label>("lblPowerW").Text == expect, 20000), C<Label>("lblPowerW").Text);
                }
                finally
                {
                    // A second click turns the automatic reading off again.
                    Click("myBtnAutoReadPower_Click");
                    laser.SetBit(M, Laser.State1Id, 15, false);
                    laser.Current = current;
                }
            }
        }

        [Fact]
        public void CalibrationStepWritesANewCoefficient()
        {
            // Every parameter the calibration step may write is kept for Dispose.
            Keep(0x6011D, 0x40018, 0x60019, 0x40118, 0x60119);
            SelectTab("tabItem_Correction");
            // the laser gives 5% more than set (its live power reading says so), so the 10% point needs less current
            laser.SetFloat(M, 0x6011D, 1.05f);
            // A known start value of 10 for the coefficient, so the wait below can see it drop
            // under 9.95.
            laser.SetFloat(M, 0x60119, 10f);
            // The calibration alarm dialog is accepted with its Yes button; any other dialog is
            // recorded and closed.
            using (Dialogs d = new Dialogs(f => f is FormPowerCalAlarm && Dialogs.Press(f, "btnYes")))
            {
                TestApp.Click(page, "btnStart_Click");
                try
                {
                    Assert.True(TestApp.WaitFor(() => laser.GetFloat(M, 0x60119) < 9.95f, 20000));
                    Assert.True(laser.GetBit(M, Laser.State1Id, 15));
                    // The step is working at the 10 point.
                    Assert.Equal(10u, laser.GetRaw(M, 0x40118));
                }
                finally
                {
                    // Stopping by hand; the wait gives the end message time to appear as the
                    // second recorded dialog after the alarm.
                    TestApp.Click(page, "btnStop_Click");
                    TestApp.WaitFor(() => d.Seen.Count >= 2);
                }
                // The failure title joined with this literal text is what the page shows when
                // calibration is stopped by hand.
                Assert.Contains(T(TITLE_NAME.Title_CalibrationFail) + "已手动结束校准", d.Seen);
            }
            Assert.False(laser.GetBit(M, Laser.State1Id, 15));
            // After stopping, bit 15 is off and the lowered coefficient stays, between 8 and 9.95.
            Assert.InRange(laser.GetFloat(M, 0x60119), 8f, 9.95f);
        }
    }
}
