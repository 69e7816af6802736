using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using LaserStandIn;
using Xunit;

namespace LCM510.Tests
{
    /// <summary>
    /// The main window as Program.Main builds it, with the laser stand-in as the laser: start, the process editor, program
    /// write/read, export/import, the fault log file, the laser IP, language, mode, about and licence dialogs.
    /// </summary>
    public class MainFormTests
    {
        /// <summary>
        /// xUnit makes a new instance per test, so each test starts from its own TestApp.Main call.
        /// </summary>
        private readonly FormMain f;
        private readonly Laser laser;

        public MainFormTests()
        {
            f = TestApp.Main();
            laser = TestApp.Laser;
        }

        private static string T(TITLE_NAME name)
        {
            return clsMainControl.GetTitleName(name);
        }

        private T1 Get<T1>(string field)
        {
            return TestApp.Get<T1>(f, field);
        }

        /// <summary>Clicks a handler of the main window while message boxes are recorded and closed.</summary>
        private List<string> Click(string handler, Func<Form, bool> dialog = null)
        {
            using (Dialogs d = new Dialogs(dialog))
            {
                TestApp.Click(f, handler);
                return d.Seen;
            }
        }

        /// <summary>Opens the Program tab (shown once FormMode's show-program box is set) and selects a program slot as a
        /// click on its panel does (the slot's orders are read from the laser).</summary>
        private void SelectProgram(int id)
        {
            // The Program tab is only shown once this flag is set, so the code waits for it to
            // become visible before selecting it.
            clsMainControl.bShowProgram = true;
            DevComponents.DotNetBar.TabItem tab = Get<DevComponents.DotNetBar.TabItem>("tabItemProgram");
            Assert.True(TestApp.WaitFor(() => tab.Visible));
            TestApp.SelectTab(f, "tabControl", "tabItemProgram");
            using (new Dialogs())
            {
                // pProcess_Click is private, so reflection calls it with the slot's panel as
                // sender, as a real click would.
                f.GetType().GetMethod("pProcess_Click", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
                    .Invoke(f, new object[] { Get<Panel>("pProcess" + id), EventArgs.Empty });
            }
        }

        /// <summary>Selects row i of the order list as a click on it does.</summary>
        private void SelectOrder(int i)
        {
            Get<ListView>("lvProcessDetail").Items[i].Selected = true;
        }

        private string Orders()
        {
            // Substring(6) drops the "ORDER_" prefix, so ORDER_WAIT becomes WAIT. STOP is written
            // without a parameter.
            return string.Join(" ", f.selectedProgramInfo.orderList.Select(o => o.orderType.ToString().Substring(6) + (o.orderType == ORDER_TYPE.ORDER_STOP ? "" : ":" + o.iPara1)));
        }

        /// <summary>Types a path into a file dialog and presses its Save/Open button (message boxes are left to close).</summary>
        private static bool FileDialog(Form form, string path)
        {
            // A form with message text is a message box, not a file dialog, so it is left for
            // Dialogs to close.
            if (Dialogs.MessageText(form) != null) return false;
            IEnumerable<Control> all = Flatten(form);
            // The editable drop-down combo is the file-name field.
            ComboBox name = all.OfType<ComboBox>().First(c => c.DropDownStyle == ComboBoxStyle.DropDown);
            name.Text = path;
            // Matches the English button labels Save and Open.
            all.OfType<Button>().First(b => b.Text.Contains("Save") || b.Text.Contains("Open")).PerformClick();
            return true;
        }

        /// <summary>Acts on a dialog from its own message loop (so that a message box it opens is seen and closed), then
        /// closes it if it is still open. Its buttons are clicked through their handlers.</summary>
        private static bool Later(Form d, Action act)
        {
            // BeginInvoke queues the action, so the dialog's modal loop runs it and any message
            // box it opens is recorded.
            d.BeginInvoke((Action)(() =>
            {
                act();
                // Closes the dialog only if the action left it open.
                if (d.Visible) d.Close();
            }));
            return true;
        }

        private static IEnumerable<Control> Flatten(Control c)
        {
            // Depth-first, with each control listed before its children.
            return c.Controls.Cast<Control>().SelectMany(x => new[] { x }.Concat(Flatten(x)));
        }

        [Fact]
        public void OpensConnectedWithTheLasersType()
        {
            // The connection label is filled asynchronously, so the code waits for it.
            Assert.True(TestApp.WaitFor(() => Get<Label>("lblConnStateValue").Text == T(TITLE_NAME.Main_Msg_Connected)));
            Assert.Equal("LCM510", Get<Label>("lblSoftType").Text);
            Assert.Same(clsMainControl.ctrMasterModule, Get<Panel>("ContainerMaster").Controls[0]);
            Assert.Same(clsMainControl.ctrMainControl510, Get<DevComponents.DotNetBar.TabControlPanel>("tabCtrMain").Controls[0]);
        }

        [Fact]
        public void ProcessEditorEditsOrders()
        {
            SelectProgram(3);
            Get<TextBox>("tbWAIT_Time").Text = "5";
            Click("btnAdd_WAIT_Click");
            Click("btnAdd_STOP_Click");
            // With row 1 (STOP) selected, Insert puts EXTPOWER before it.
            SelectOrder(1);
            // Mode index 0 gives the parameter 1 that the expected text shows.
            Get<ComboBox>("cbxEXTPOWER_Mode").SelectedIndex = 0;
            Click("btnInsert_EXTPOWER_Click");
            Assert.Equal("WAIT:5 EXTPOWER:1 STOP", Orders());
            SelectOrder(0);
            Get<TextBox>("tbGOTO_Line").Text = "2";
            Get<TextBox>("tbGOTO_Times").Text = "3";
            Click("btnUpdate_GOTO_Click");
            Assert.Equal("GOTO:2 EXTPOWER:1 STOP", Orders());
            SelectOrder(0);
            // The selection follows the moved order, which ends at index 1.
            Click("btnProcessMoveDown_Click");
            Assert.Equal("EXTPOWER:1 GOTO:2 STOP", Orders());
            Assert.Equal(1, f.iSelectedOrderIndex);
            Click("btnProcessMoveUp_Click");
            Assert.Equal("GOTO:2 EXTPOWER:1 STOP", Orders());
            // Deleting the selected order leaves nothing selected (-1).
            Click("btnProcessDelete_Click");
            Assert.Equal("EXTPOWER:1 STOP", Orders());
            Assert.Equal(-1, f.iSelectedOrderIndex);
            // The orders are copied before the clear. Pasting into slot 4 brings them back but
            // keeps program ID 4.
            Click("btnProcessCopy_Click");
            Click("btnProcessClear_Click");
            Assert.Equal("", Orders());
            SelectProgram(4);
            Click("btnProcessPaste_Click");
            Assert.Equal("EXTPOWER:1 STOP", Orders());
            Assert.Equal(4, f.selectedProgramInfo.iProgramID);
        }

        [Fact]
        public void MissingSelectionIsRejected()
        {
            SelectProgram(5);
            Get<TextBox>("tbWAIT_Time").Text = "5";
            Click("btnAdd_WAIT_Click");
            // After an add no row is selected, so both actions are refused with a message.
            Assert.Equal(new[] { T(TITLE_NAME.Main_Msg_UnselectOrder) }, Click("btnProcessMoveUp_Click"));
            Assert.Equal(new[] { T(TITLE_NAME.Main_Msg_UnselectOrder) }, Click("btnProcessDelete_Click"));
            // The EXTPOWER mode combo has no selection yet.
            Assert.Equal(new[] { T(TITLE_NAME.Main_Msg_UnselectControlMode) }, Click("btnAdd_EXTPOWER_Click"));
            Get<ComboBox>("cbxEXTPOWER_Mode").SelectedIndex = 0;
            // With a mode chosen, Update still needs a selected row.
            Assert.Equal(new[] { T(TITLE_NAME.Main_Msg_SelectUpdatePos) }, Click("btnUpdate_EXTPOWER_Click"));
            Assert.Equal("WAIT:5", Orders());
        }

        [Fact]
        public void WrittenProgramIsReadBack()
        {
            SelectProgram(7);
            // 59 WAIT orders with no STOP; the write is refused until STOP ends the list.
            for (int i = 1; i <= 59; i++)
            {
                Get<TextBox>("tbWAIT_Time").Text = i.ToString();
                Click("btnAdd_WAIT_Click");
            }
            Assert.Equal(new[] { T(TITLE_NAME.Main_Msg_EndByStop) }, Click("btnProcessWriteIn_Click"));
            Click("btnAdd_STOP_Click");
            string written = Orders();
            Assert.Equal(new[] { T(TITLE_NAME.Main_Msg_WriteSuccess) }, Click("btnProcessWriteIn_Click"));
            Assert.Equal(60, laser.Programs[7].Count);
            // The 59th order's second parameter is 59, both on the laser and after reading back at
            // 630.
            Assert.Equal(59, laser.Programs[7][58].P2);

            Click("btnReadProcessList_Click");
            // After the list is read, slot 7's panel turns green.
            Assert.Equal(System.Drawing.Color.Green, Get<Panel>("pProcess7").BackColor);
            SelectProgram(7);
            Assert.Equal(written, Orders());
            Assert.Equal(59, f.selectedProgramInfo.orderList[58].iPara2);
        }

        [Fact]
        public void ExportThenImportGivesTheSameOrders()
        {
            // A unique temporary file, deleted in finally.
            string path = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".prg510");
            try
            {
                SelectProgram(8);
                Get<TextBox>("tbSPT_Time").Text = "10";
                Get<TextBox>("tbSPT_Power").Text = "500";
                Get<TextBox>("tbSPT_PowerRing").Text = "0";
                Click("btnAdd_SPT_Click");
                Click("btnAdd_STOP_Click");
                string exported = Orders();
                Assert.Contains(T(TITLE_NAME.About_Title_SaveSuccess), Click("btnExportProgram_Click", d => FileDialog(d, path)));
                Click("btnProcessClear_Click");
                SelectProgram(9);
                Click("btnImportProgram_Click", d => FileDialog(d, path));
                Assert.Equal(exported, Orders());
                // The SPT power 500 comes back as the first order's second parameter.
                Assert.Equal(500, f.selectedProgramInfo.orderList[0].iPara2);
                Assert.Equal(9, f.selectedProgramInfo.iProgramID);
            }
            finally
            {
                File.Delete(path);
            }
        }

        [Fact]
        public void SavedFaultLogHoldsTheRowsRead()
        {
            string path = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".txt");
            lock (laser.Sync)
            {
                laser.Faults.Clear();
                laser.Faults.Add(new Fault(7, new DateTime(2024, 3, 1, 8, 30, 0), "over temperature"));
                laser.Faults.Add(new Fault(12, new DateTime(2024, 3, 2, 9, 0, 5), "low water flow"));
            }
            try
            {
                Assert.Equal(new[] { T(TITLE_NAME.Main_Msg_ReadSuccess) }, Click("btnReadFault_Click"));
                Click("btnSaveFaultRecord_Click", d => FileDialog(d, path));
                string[] lines = File.ReadAllLines(path);
                // A header line plus one line per fault.
                Assert.Equal(3, lines.Length);
                // Tab-separated: row number, time, fault code as E plus three digits, and text.
                Assert.Equal("1\t2024-03-01 08:30:00\tE007\tover temperature", lines[1]);
                Assert.EndsWith("E012\tlow water flow", lines[2]);
            }
            finally
            {
                File.Delete(path);
            }
        }

        [Fact]
        public void LaserIpInTheWrongFormIsRefusedAndARightOneReconnects()
        {
            List<string> seen = Click("pbSelectLaser_Click", d => d is FormSelectLaser && Later(d, () =>
            {
                // 300 is not a valid octet, so the address is refused and the IP stays 127.0.0.1.
                TestApp.Get<TextBox>(d, "tbIP").Text = "127.0.0.300";
                TestApp.Click(d, "btnOK_Click");
            }));
            Assert.Equal(new[] { "FormSelectLaser", T(TITLE_NAME.SelectLaser_Msg_FormatError) }, seen);
            Assert.Equal("127.0.0.1", clsMainControl.sLaserIP);

            System.Threading.Thread before = clsMainControl.udpRecThread;
            // OK with the current address reconnects and starts a new receive thread.
            Click("pbSelectLaser_Click", d => d is FormSelectLaser && Later(d, () => TestApp.Click(d, "btnOK_Click")));
            Assert.NotSame(before, clsMainControl.udpRecThread);
            Assert.True(TestApp.WaitFor(() => clsMainControl.bCommState && clsMainControl.udpRecThread.IsAlive));
        }

        [Fact]
        public void ModeNeedsTheLasersPassword()
        {
            // Builds a callback that picks Diagnostics mode with the given password.
            Func<string, Func<Form, bool>> setDiagnosis = password => d => d is FormMode && Later(d, () =>
            {
                TestApp.Get<ComboBox>(d, "cbxMode").SelectedIndex = (int)MODE.Diagnostics_Mode;
                TestApp.Get<TextBox>(d, "tbPassword").Text = password;
                TestApp.Click(d, "btnSet_Click");
            });
            try
            {
                // A wrong password leaves Monitor mode in place.
                Assert.Contains(T(TITLE_NAME.Mode_Msg_Failure), Click("pbSelectMode_Click", setDiagnosis("9999")));
                Assert.Equal(MODE.Monitor_Mode, clsMainControl.mode);
                Assert.Contains(T(TITLE_NAME.Mode_Msg_Success), Click("pbSelectMode_Click", setDiagnosis("1234")));
                Assert.Equal(MODE.Diagnostics_Mode, clsMainControl.mode);
                // The Log tab appears only after the change to Diagnostics mode.
                Assert.True(TestApp.WaitFor(() => Get<DevComponents.DotNetBar.TabItem>("tabItemLog").Visible));
            }
            finally
            {
                // mode is static and shared, so it is restored for later tests.
                clsMainControl.mode = MODE.Monitor_Mode;
            }
        }

        [Fact]
        public void LanguageChangeRelabelsTheWindow()
        {
            Func<int, Func<Form, bool>> choose = index => d => d is FormLanguage && Later(d, () =>
            {
                TestApp.Get<ComboBox>(d, "cbxLanguage").SelectedIndex = index;
                TestApp.Click(d, "btnOK_Click");
            });
            try
            {
                Click("pbSelectLanguage_Click", choose((int)LANGUAGE.EN));
                Assert.Equal(LANGUAGE.EN, clsMainControl.language);
                Assert.Equal("Log", Get<DevComponents.DotNetBar.TabItem>("tabItemLog").Text);
                Assert.Equal("Fiber Laser Control", Get<Label>("lblTitle").Text);
            }
            finally
            {
                Click("pbSelectLanguage_Click", choose((int)LANGUAGE.CH));
            }
            Assert.Equal(T(TITLE_NAME.Main_Title_Log), Get<DevComponents.DotNetBar.TabItem>("tabItemLog").Text);
        }

        [Fact]
        public void AboutShowsWhatTheLaserReports()
        {
            string sn = null, model = null;
            Click("pbAbout_Click", d =>
            {
                if (!(d is FormAbout)) return false;
                // The labels are filled after the form opens, so the callback waits up to 3000 ms.
                // It returns false and lets the form close.
                TestApp.WaitFor(() => TestApp.Get<Label>(d, "lblSN").Text == laser.ControllerSN, 3000);
                sn = TestApp.Get<Label>(d, "lblSN").Text;
                model = TestApp.Get<Label>(d, "lblModel").Text;
                return false;
            });
            Assert.Equal(laser.ControllerSN, sn);
            Assert.Equal(laser.Model, model);
        }

        [Fact]
        public void LicenceChangeIsRefusedAndShownSo()
        {
            List<string> seen = Click("pbLicense_Click", d => d is FormLicense && Later(d, () =>
            {
                TestApp.Get<TextBox>(d, "tbLaserLockPassword").Text = "0123456789ABCDEF";
                TestApp.Click(d, "btnLockLaser_Click");
            }));
            Assert.Equal(new[] { "FormLicense", T(TITLE_NAME.License_Msg_Failure) }, seen);
        }
    }
}
