/*
 * Drives each module page of the shared main window in debug mode against the laser object and
 * checks both directions of data flow. Each test selects its tab, sets values or status bits in
 * the laser, and then pumps the UI until the page's labels and lamps show them. It then clicks the
 * page's Read and Set handlers and checks that the values and bits the page writes reach the
 * laser. Dialogs answers or closes the modal forms those clicks open. Each test puts back, in
 * finally, the laser state it changed that later tests depend on. The last test checks which
 * module tabs are visible under each mode and each module-present bit.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using LaserStandIn;
using Xunit;

namespace LCM510.Tests
{
    /// <summary>
    /// The module pages (ACDC, DCDC, QD monitor, dehumidifier, field bus, power calibration) as FormMain hosts them,
    /// in debug mode, with the laser stand-in as the laser.
    /// </summary>
    public class ModulePageTests : IDisposable
    {
        /// <summary>
        /// Shared with every other test class through TestApp, so state a test leaves in the form
        /// or the laser carries into the next test.
        /// </summary>
        private readonly FormMain form;
        private readonly Laser laser;

        /// <summary>
        /// Debug mode is set after TestApp.Main has connected, so the module tabs the tests select
        /// become visible.
        /// </summary>
        public ModulePageTests()
        {
            form = TestApp.Main();
            laser = TestApp.Laser;
            clsMainControl.mode = MODE.Debug_Mode;
        }

        /// <summary>
        /// Puts the mode back and reselects the control tab, so the next test's poll starts from
        /// the same page whatever this test showed.
        /// </summary>
        public void Dispose()
        {
            clsMainControl.mode = MODE.Monitor_Mode;
            Show("tabItemControl");
        }

        /// <summary>Selects a tab of the main window, as a click on its header does.</summary>
        private void Show(string tabItem)
        {
            // The tab may be hidden until the mode change reaches it; the 2000 ms wait's result is
            // ignored and selection goes ahead anyway.
            TabItem tab = TestApp.Get<TabItem>(form, tabItem);
            TestApp.WaitFor(() => tab.Visible, 2000);
            TestApp.SelectTab(form, "tabControl", tabItem);
        }

        private static T Ctl<T>(object page, string name) where T : Control
        {
            return TestApp.Get<T>(page, name);
        }

        private static bool Lamp(object page, string pb, Image lit)
        {
            // The images are compared by reference, so a lamp counts as lit only when the page
            // assigned that same resource object.
            return Ctl<PictureBox>(page, pb).Image == lit;
        }

        /// <summary>Clicks one of a page's switches (its myBtn_Click toggles it).</summary>
        private static void Toggle(object page, string name)
        {
            // The switch is passed as sender, so the page's shared handler can tell which of its
            // switches was clicked.
            page.GetType().GetMethod("myBtn_Click", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
                .Invoke(page, new object[] { TestApp.Get<myButtonCheck>(page, name), EventArgs.Empty });
        }

        /// <summary>Clicks a page's Set button and confirms the parameter detail dialog.</summary>
        private static void ClickSet(object page, string handler)
        {
            // Only the parameter detail dialog is confirmed with OK; Dialogs closes any other
            // modal form, such as an error message box, and records it.
            using (Dialogs d = new Dialogs(f => f is FormSetParaDetail && Dialogs.Press(f, "btnOK")))
            {
                TestApp.Click(page, handler);
                Assert.Contains("FormSetParaDetail", d.Seen);
            }
        }

        /// <summary>Clicks a page's Read button; the read ends with the read-success message.</summary>
        private static void ClickRead(object page, string handler)
        {
            // No handler, so every dialog is closed, and the assertion finds the success text
            // among the recorded ones.
            using (Dialogs d = new Dialogs())
            {
                TestApp.Click(page, handler);
                // Fails if the read raised an error message in place of the success one.
                Assert.Contains(clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_ReadSuccess), d.Seen);
            }
        }

        [Fact]
        public void AcdcPageShowsLiveStateAndWritesOutputVoltage()
        {
            CtrACDCModule page = clsMainControl.ctrACDCModule;
            Show("tabItemACDC");
            // The label shows three decimals, so 53.5 is expected as "53.500".
            laser.SetFloat(32, 0x6A2A3, 53.5f);
            laser.SetBit(32, 0x7A281, 12, true);
            try
            {
                Assert.True(TestApp.WaitFor(() => Ctl<Label>(page, "lblOutputVoltage2").Text == "53.500"
                    && Lamp(page, "pbInnerError2", Properties.Resources.circle_red_64px_543521_easyicon_net)));
                // The supplier text is not set here; it comes from the laser's own data.
                Assert.Equal("AC02", Ctl<Label>(page, "lblSupplier2").Text);

                ClickRead(page, "btnReadPowerPara_Click");
                // After a read, the text box holds the laser's value formatted "F3".
                Assert.Equal(laser.GetFloat(32, 0x6A401).ToString("F3"), Ctl<TextBox>(page, "tbACDCOutputVoltage4").Text);
                Ctl<TextBox>(page, "tbACDCOutputVoltage4").Text = "52.5";
                ClickSet(page, "btnSetPowerPara_Click");
                // The written 52.5 is not put back; later tests do not read this value.
                Assert.Equal(52.5f, laser.GetFloat(32, 0x6A401));
            }
            finally
            {
                // Clears the fault bit so the ACDC lamp starts unlit for any later test.
                laser.SetBit(32, 0x7A281, 12, false);
            }
        }

        [Fact]
        public void DcdcPageShowsLiveStateAndWritesBothSettingRows()
        {
            CtrDCDCModule page = clsMainControl.ctrDCDCModule;
            Show("tabItemDCDC");
            laser.SetFloat(32, (int)POWER_ID.DCDC_Temperature7, 44f);
            laser.SetBit(32, (int)POWER_ID.DCDC_State7, (int)DCDC_STATE.OutputOverCurrent, true);
            try
            {
                // Besides the value set here, the software-enable lamp must be green from the
                // laser's own state bits.
                Assert.True(TestApp.WaitFor(() => Ctl<Label>(page, "lblTemp7").Text == "44.000"
                    && Lamp(page, "pbOutputOverCurrent7", Properties.Resources.circle_red_64px_543521_easyicon_net)
                    && Lamp(page, "pbSoftwareEnable7", Properties.Resources.circle_green_64px_543525_easyicon_net)));

                // Both rows are read before either is set, so each Set sends current values rather
                // than empty text boxes.
                ClickRead(page, "btnReadOutputVoltagePara_Click");
                ClickRead(page, "btnReadInputUnderVoltagePara_Click");
                Assert.Equal(laser.GetFloat(32, (int)POWER_ID.DCDC_InputUnderVoltage12).ToString("F3"), Ctl<TextBox>(page, "tbDCDCInputUnderVoltage12").Text);
                Ctl<TextBox>(page, "tbDCDCOutputVoltage3").Text = "37";
                ClickSet(page, "btnSetOutputVoltagePara_Click");
                Ctl<TextBox>(page, "tbDCDCInputUnderVoltage12").Text = "41";
                ClickSet(page, "btnSetInputUnderVoltagePara_Click");
                Assert.Equal(37f, laser.GetFloat(32, (int)POWER_ID.DCDC_OutputVoltage3));
                Assert.Equal(41f, laser.GetFloat(32, (int)POWER_ID.DCDC_InputUnderVoltage12));

                // A second read must overwrite the box the test typed into, from 37 to "38.000".
                laser.SetFloat(32, (int)POWER_ID.DCDC_OutputVoltage3, 38f);
                ClickRead(page, "btnReadOutputVoltagePara_Click");
                Assert.Equal("38.000", Ctl<TextBox>(page, "tbDCDCOutputVoltage3").Text);
            }
            finally
            {
                laser.SetBit(32, (int)POWER_ID.DCDC_State7, (int)DCDC_STATE.OutputOverCurrent, false);
            }
        }

        [Fact]
        public void QdMonitorShowsAlarmsAndWritesThresholdAndProtectBit()
        {
            CtrQDMonitor page = clsMainControl.ctrQDMonitor;
            Show("tabItemQD");
            // Alarm bit 3 of the QD word drives the thermistor lamp.
            laser.SetBit(54, 0x70082, 3, true);
            try
            {
                Assert.True(TestApp.WaitFor(() => Lamp(page, "pbAlarmThermistorHeightTemp", Properties.Resources.circle_red_64px_543521_easyicon_net)
                    && Ctl<Label>(page, "lblTemp").Text == laser.GetFloat(54, 0x600A0).ToString("F3")));

                ClickRead(page, "btnRead_Click");
                // The read takes the switch state from bit 1 of 0x70005, which the finally block
                // keeps true between runs.
                Assert.True(TestApp.Get<myButtonCheck>(page, "myBtnVisibleLight").Checked);
                Toggle(page, "myBtnVisibleLight");
                Ctl<TextBox>(page, "tbTempHighValue").Text = "55";
                ClickSet(page, "btnSet_Click");
                // Toggling the switch off clears bit 1 and leaves bit 0 of the same word as it
                // was.
                Assert.False(laser.GetBit(54, 0x70005, 1));
                Assert.True(laser.GetBit(54, 0x70005, 0));
                Assert.Equal(55f, laser.GetFloat(54, 0x60004));
            }
            finally
            {
                laser.SetBit(54, 0x70082, 3, false);
                // Restores bit 1 because the Set above wrote it false.
                laser.SetBit(54, 0x70005, 1, true);
            }
        }

        [Fact]
        public void DehumidifierAlarmLampFollowsTheAlarmBitAndSettingsAreWritten()
        {
            CtrDehumiditySelf page = clsMainControl.ctrDehumiditySelf;
            Show("tabItemDehumidity");
            laser.SetBit(58, 0x70082, 5, true);
            // Waits for red and then for grey, so the lamp is shown to follow the bit both ways.
            Assert.True(TestApp.WaitFor(() => Lamp(page, "pbAlarmTECBreakDown", Properties.Resources.circle_red_64px_543521_easyicon_net)));
            laser.SetBit(58, 0x70082, 5, false);
            Assert.True(TestApp.WaitFor(() => Lamp(page, "pbAlarmTECBreakDown", Properties.Resources.circle_grey_64px_543524_easyicon_net)));

            ClickRead(page, "btnRead_Click");
            // The whole enable word is saved after the read, so the finally block can undo the
            // toggled bit exactly.
            uint enable = laser.GetRaw(58, 0x70001);
            try
            {
                // The interval is shown as the raw integer, not as a three-decimal float.
                Assert.Equal(laser.GetRaw(58, 0x40003).ToString(), Ctl<TextBox>(page, "tbSendDataInterval").Text);
                Toggle(page, "myBtnFanLinkTEC");
                Ctl<TextBox>(page, "tbHotFaceLowLimit").Text = "28";
                ClickSet(page, "btnSet_Click");
                // Expects bit 3 to be clear before the toggle, as the restored word leaves it.
                Assert.True(laser.GetBit(58, 0x70001, 3));
                Assert.Equal(28f, laser.GetFloat(58, 0x60202));
            }
            finally
            {
                laser.SetRaw(58, 0x70001, enable);
            }
        }

        [Fact]
        public void FieldBusPageDecodesTheBusBytes()
        {
            CtrFieldBus page = clsMainControl.ctrFieldBus;
            Show("tabItemFieldBus");
            uint before = laser.GetRaw(51, 0x400A0);
            // Shown as the bytes "81 00 10 27"; the expected 10000 is 0x2710, the last two bytes
            // taken low byte first.
            laser.SetRaw(51, 0x400A0, 0x81001027);
            try
            {
                Assert.True(TestApp.WaitFor(() => Ctl<TextBox>(page, "tbBus2RecPower").Text == "10000"));
                Assert.StartsWith("81 00 10 27", Ctl<TextBox>(page, "tbBus2RecData").Text);
                // 0x81 is 1000 0001, so lamp bit 8 of byte 1 is lit and bit 7 is not.
                Assert.Same(Properties.Resources.circle_green_64px_543525_easyicon_net, Ctl<PictureBox>(page, "pbBus2RecByte1Bit8").Image);
                Assert.Same(Properties.Resources.circle_grey_64px_543524_easyicon_net, Ctl<PictureBox>(page, "pbBus2RecByte1Bit7").Image);
            }
            finally
            {
                laser.SetRaw(51, 0x400A0, before);
            }
        }

        [Fact]
        public void PowerCalibrationRaisesTheCoefficientUntilTheRatedPowerIsReached()
        {
            CtrPowerCal page = clsMainControl.ctrPowerCal;
            Show("tabItemPowerCal");
            float coefficient = laser.GetFloat(62, 0x6011D);
            // Starting near 1 lets the run reach rated power within the time limits below.
            laser.SetFloat(62, 0x6011D, 0.996f);
            try
            {
                using (Dialogs d = new Dialogs(f => f is FormPowerCalAlarm && Dialogs.Press(f, "btnYes")))
                {
                    TestApp.Click(page, "btnStart_Click");
                    // Waits for a recorded reading of at least 1990 before waiting up to 30 s for
                    // the completion message.
                    Assert.True(TestApp.WaitFor(() => page.powerList.Exists(p => p.iRecPower >= 1990), 5000));
                    Assert.True(TestApp.WaitFor(() => d.Seen.Contains(clsMainControl.GetTitleName(TITLE_NAME.Title_CalibrationComplete)), 30000));
                }
                // The run must have raised the coefficient from 0.996 to about 1.
                Assert.InRange(laser.GetFloat(62, 0x6011D), 0.9999f, 1.01f);
                Assert.False(laser.GetBit(62, 0x70081, 15));
                Assert.NotNull(Ctl<PictureBox>(page, "m_pic_tempCruve").BackgroundImage);

                // AD, external emission and external enable on: a run that ends early puts them back.
                foreach (string end in new[] { "功率偏离值大于20%", "已手动结束校准" })
                {
                    // A coefficient of 0.5 sends the first case down its early-end message; the
                    // second case starts normally and is ended by Stop.
                    laser.SetFloat(62, 0x6011D, end == "已手动结束校准" ? 0.996f : 0.5f);
                    foreach (int bit in new[] { 4, 16, 18 })
                        laser.SetBit(62, 0x70081, bit, true);
                    // Waits until the program itself reads the three bits as set, so the run
                    // starts from that state.
                    Assert.True(TestApp.WaitFor(() => new[] { 4, 16, 18 }.All(bit => clsMainControl.GetBitState(0x70081, 62, bit, false, true)), 3000));
                    using (Dialogs d = new Dialogs(f => f is FormPowerCalAlarm && Dialogs.Press(f, "btnYes")))
                    {
                        TestApp.Click(page, "btnStart_Click");
                        if (end == "已手动结束校准")
                        {
                            // Stop is clicked only once bit 15 shows the run is under way, so it
                            // ends a run rather than racing its start.
                            Assert.True(TestApp.WaitFor(() => laser.GetBit(62, 0x70081, 15), 10000));
                            TestApp.Click(page, "btnStop_Click");
                        }
                        Assert.True(TestApp.WaitFor(() => d.Seen.Exists(s => s.EndsWith(end)), 15000));
                    }
                    // The end label is passed as the failure message so the failing case is named.
                    Assert.True(TestApp.WaitFor(() => laser.GetBit(62, 0x70081, 4) && laser.GetBit(62, 0x70081, 16) && laser.GetBit(62, 0x70081, 18), 3000), end);
                    Assert.False(laser.GetBit(62, 0x70081, 15));
                }
            }
            finally
            {
                // Restores the coefficient and clears the three bits the loop turned on.
                laser.SetFloat(62, 0x6011D, coefficient);
                foreach (int bit in new[] { 4, 16, 18 })
                    laser.SetBit(62, 0x70081, bit, false);
            }
        }

        [Fact]
        public void ModuleTabsFollowModeAndModulePresentBits()
        {
            TabItem qd = TestApp.Get<TabItem>(form, "tabItemQD");
            TabItem dehumidity = TestApp.Get<TabItem>(form, "tabItemDehumidity");
            TabItem acdc = TestApp.Get<TabItem>(form, "tabItemACDC");
            TabItem fieldBus = TestApp.Get<TabItem>(form, "tabItemFieldBus");
            // In debug mode all three tabs show, whatever the module bits are.
            Assert.True(TestApp.WaitFor(() => qd.Visible && dehumidity.Visible && acdc.Visible), "debug mode");
            laser.SetBit(62, 0x70105, 15, false);
            uint online = laser.GetRaw(62, 0x70101);
            try
            {
                // Clearing bit 15 of the module-present word hides only the QD tab.
                Assert.True(TestApp.WaitFor(() => !qd.Visible && dehumidity.Visible), "QD monitor absent");
                clsMainControl.mode = MODE.Control_Mode;
                Assert.True(TestApp.WaitFor(() => !acdc.Visible && !dehumidity.Visible && fieldBus.Visible), "control mode");
                // 0xFu << 18 is 0x3C0000, so bits 18 to 21 are cleared, which the page treats as
                // no field bus online.
                laser.SetRaw(62, 0x70101, online & ~(0xFu << 18));
                Assert.True(TestApp.WaitFor(() => !fieldBus.Visible), "no field bus online");
            }
            finally
            {
                // Restores both words; Dispose then puts back monitor mode.
                laser.SetBit(62, 0x70105, 15, true);
                laser.SetRaw(62, 0x70101, online);
            }
        }
    }
}
