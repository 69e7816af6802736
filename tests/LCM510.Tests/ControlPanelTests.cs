using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using LaserStandIn;
using Xunit;

namespace LCM510.Tests
{
    /// <summary>
    /// The Control tab (CtrMainControl510/520 as FormMain builds it for the reported laser type), its buttons clicked
    /// with the laser stand-in as the laser.
    /// </summary>
    public class ControlPanelTests : IDisposable
    {
        /// <summary>
        /// 62 is the master address used by every register access in this class; 0x70081 and
        /// 0x70181 are the first and second state words whose bits the switches and lamps mirror.
        /// </summary>
        private const int Master = 62, State1 = 0x70081, State2 = 0x70181;
        /// <summary>
        /// Captured for each test, since xUnit builds a new instance for each Fact, so Dispose
        /// restores the mode of that moment.
        /// </summary>
        private readonly MODE modeBefore = clsMainControl.mode;
        private Laser laser;
        /// <summary>
        /// Recorded by Page once a page is opened; Dispose writes it back only when Page has set
        /// laser.
        /// </summary>
        private uint state1Before;

        /// <summary>Leaves the mode and the laser's switches as the test found them.</summary>
        public void Dispose()
        {
            clsMainControl.mode = modeBefore;
            if (laser != null) laser.State1 = state1Before;
        }

        /// <summary>
        /// The page FormMain shows on its Control tab for a stand-in of that type, in Control mode, once its switches show
        /// the laser's state.
        /// </summary>
        private T Page<T>(string type) where T : UserControl
        {
            FormMain form = TestApp.Main(type);
            laser = TestApp.Laser;
            state1Before = laser.State1;
            clsMainControl.mode = MODE.Control_Mode;
            TestApp.SelectTab(form, "tabControl", "tabItemControl");
            // The 520 page is taken for type "520", and the 510 page for any other type.
            T page = (T)(type == "520" ? (UserControl)clsMainControl.ctrMainControl520 : clsMainControl.ctrMainControl510);
            string[] switches = { "btnMainPower", "btnAimingBeam", "btnLinear", "btnADModule", "btnExternalControlEnable", "btnExternalControlGuideLaser" };
            // Each switch name pairs with the bit at the same index, e.g. btnMainPower with bit 11
            // and btnExternalControlGuideLaser with bit 27.
            int[] bits = { 11, 8, 5, 4, 18, 27 };
            // The water flow box leaves its "-" placeholder only once a poll has filled the page,
            // and each listed switch must agree with its bit, so every test starts from a page
            // that reflects the laser.
            Assert.True(TestApp.WaitFor(() => Get<TextBox>(page, "tbLaserWaterFlow").Text != "-"
                && Enumerable.Range(0, bits.Length).All(i => Get<myButtonCheck>(page, switches[i]).Checked == laser.GetBit(Master, State1, bits[i]))));
            return page;
        }

        private static T Get<T>(object page, string field)
        {
            return TestApp.Get<T>(page, field);
        }

        /// <summary>Clicks a switch and waits until the page shows the laser's new state.</summary>
        private void Toggle(object page, string handler, string button, int bit, bool on)
        {
            // Waiting for the opposite state first makes the click start from a known position
            // rather than one the poll has not yet caught up with.
            Assert.True(TestApp.WaitFor(() => Get<myButtonCheck>(page, button).Checked == !on), button);
            TestApp.Click(page, handler);
            Assert.Equal(on, laser.GetBit(Master, State1, bit));
            Assert.True(TestApp.WaitFor(() => Get<myButtonCheck>(page, button).Checked == on), button);
        }

        [Fact]
        public void EmissionOnAfterYesAndOff()
        {
            CtrMainControl510 page = Page<CtrMainControl510>("510");
            Panel lamp = Get<Panel>(page, "pEmission");

            using (Dialogs d = new Dialogs())
            {
                TestApp.Click(page, "btnEmissionOn_Click");
                // With no answer given, only the FormAlarm confirmation appears, and emission bit
                // 15 stays off.
                Assert.Equal(new[] { "FormAlarm" }, d.Seen);
            }
            Assert.False(laser.GetBit(Master, State1, 15));

            // Pressing Yes on the FormAlarm lets the second click go through.
            using (Dialogs d = new Dialogs(f => f is FormAlarm && Dialogs.Press(f, "btnYes")))
            {
                TestApp.Click(page, "btnEmissionOn_Click");
            }
            Assert.True(laser.GetBit(Master, State1, 15));
            // The lamp follows the polled state, hence a wait rather than a direct check; off
            // turns it LimeGreen.
            Assert.True(TestApp.WaitFor(() => lamp.BackColor == Color.Red));

            TestApp.Click(page, "btnEmissionOff_Click");
            Assert.False(laser.GetBit(Master, State1, 15));
            Assert.True(TestApp.WaitFor(() => lamp.BackColor == Color.LimeGreen));
        }

        [Fact]
        public void SwitchesSetTheLaserAndFollowIt()
        {
            CtrMainControl510 page = Page<CtrMainControl510>("510");
            laser.SetBit(Master, State1, 21, true); // REM: enables the AD and external switches
            var switches = new[]
            {
                Tuple.Create("btnMainPower_Click", "btnMainPower", 11),
                Tuple.Create("btnAimingBeam_Click", "btnAimingBeam", 8),
                Tuple.Create("myBtnLinear_Click", "btnLinear", 5),
                Tuple.Create("btnQCWModule_Click", "btnQCWModule", 10),
                Tuple.Create("btnExternalControlEnable_Click", "btnExternalControlEnable", 18),
                Tuple.Create("btnExternalControlGuideLaser_Click", "btnExternalControlGuideLaser", 27),
                Tuple.Create("btnADModule_Click", "btnADModule", 4),
            };
            // All switches go on in the listed order, ending with the AD module; btnQCWModule's
            // bit 10 is not among the bits Page waits for.
            foreach (var s in switches) Toggle(page, s.Item1, s.Item2, s.Item3, true);
            Assert.True(TestApp.WaitFor(() => !Get<TextBox>(page, "tbControlPowerPercent").Enabled)); // AD: no local power entry

            // External emission: EGM on; DMOD then DGM off. While it is on (internal modulation, bit 18), the local
            // emission lamp and buttons are hidden.
            Toggle(page, "btnExternalControlEmission_Click", "btnExternalControlEmission", 16, true);
            Assert.True(TestApp.WaitFor(() => !Get<Button>(page, "btnEmissionOn").Visible));
            // Bit 12 is raised on the laser by hand to show that turning external emission off
            // clears it too.
            laser.SetBit(Master, State1, 12, true);
            Toggle(page, "btnExternalControlEmission_Click", "btnExternalControlEmission", 16, false);
            Assert.False(laser.GetBit(Master, State1, 12));
            Assert.True(TestApp.WaitFor(() => Get<Button>(page, "btnEmissionOn").Visible));

            foreach (var s in switches) Toggle(page, s.Item1, s.Item2, s.Item3, false);
        }

        [Fact]
        public void ClearAlarmClearsTheLaserAlarms()
        {
            CtrMainControl510 page = Page<CtrMainControl510>("510");
            // 0x11 sets two bits of the alarm word at 0x70082; clearing must bring the whole word
            // to 0.
            laser.SetRaw(Master, 0x70082, 0x11);
            using (Dialogs d = new Dialogs())
            {
                TestApp.Click(page, "btnClearAlarm_Click");
                // The click shows exactly one dialog, the set-success message.
                Assert.Equal(new[] { clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_SetSuccess) }, d.Seen);
            }
            Assert.Equal(0u, laser.GetRaw(Master, 0x70082));
        }

        [Fact]
        public void PowerParametersSetAndReadBack()
        {
            CtrMainControl510 page = Page<CtrMainControl510>("510");
            TextBox percent = Get<TextBox>(page, "tbControlPowerPercent"), freq = Get<TextBox>(page, "tbControlFrequency"),
                width = Get<TextBox>(page, "tbControlPulseWidth"), watt = Get<TextBox>(page, "tbControlPowerValue");
            percent.Text = "37.5";
            freq.Text = "2000";
            width.Text = "0.25";
            using (Dialogs d = new Dialogs())
            {
                TestApp.Click(page, "btnSetPara_Click");
                Assert.Equal(new[] { clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_SetSuccess) }, d.Seen);
            }
            // Boxed values are compared, so Current and PulseWidth must match as floats and Rate
            // as an int.
            Assert.Equal(new object[] { 37.5f, 2000, 0.25f }, new object[] { laser.Current, laser.Rate, laser.PulseWidth });

            percent.Text = freq.Text = width.Text = watt.Text = "";
            TestApp.Click(page, "btnReadPara_Click");
            // Reading back fills every box: 750 W is 37.5 % of the 2000 W maximum this page shows,
            // and the slider holds the percent times ten, 375.
            Assert.Equal(new[] { "37.5", "2000", "0.25", "750" }, new[] { percent.Text, freq.Text, width.Text, watt.Text });
            Assert.Equal(375, Get<DevComponents.DotNetBar.Controls.Slider>(page, "sliderPower").Value);
            // The bar's width is the full bar's width scaled by 375/1000 in integer arithmetic, so
            // a 200-pixel bar gives 75 pixels.
            Assert.Equal(Get<Panel>(page, "pPowerPercentMax").Width * 375 / 1000, Get<Panel>(page, "pPowerPercentValue").Width);

            // Set frequency sends the power box's current with the new rate, not the current set before
            percent.Text = "45";
            freq.Text = "1500";
            using (new Dialogs())
            {
                TestApp.Click(page, "btnSetFreqPara_Click");
            }
            Assert.Equal(new object[] { 45f, 1500 }, new object[] { laser.Current, laser.Rate });
        }

        [Fact]
        public void PowerSetWithAnEmptyFieldSendsNothing()
        {
            CtrMainControl510 page = Page<CtrMainControl510>("510");
            laser.Current = 12;
            Get<TextBox>(page, "tbControlPowerPercent").Text = "50";
            // One empty field makes the whole set invalid: the ParaInvalid message is shown and
            // the laser's current keeps its earlier 12.
            Get<TextBox>(page, "tbControlFrequency").Text = "";
            Get<TextBox>(page, "tbControlPulseWidth").Text = "1";
            using (Dialogs d = new Dialogs())
            {
                TestApp.Click(page, "btnSetPara_Click");
                Assert.Equal(new[] { clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_ParaInvalid) }, d.Seen);
            }
            Assert.Equal(12f, laser.Current);
        }

        [Fact]
        public void RiseAndFallTimesSetAndReadBack()
        {
            CtrMainControl510 page = Page<CtrMainControl510>("510");
            TextBox up = Get<TextBox>(page, "tbSlowUpTime"), down = Get<TextBox>(page, "tbSlowDownTime");
            up.Text = "12";
            down.Text = "7.5";
            using (new Dialogs())
            {
                TestApp.Click(page, "btnSetSlowTime_Click");
            }
            Assert.Equal(new[] { 12f, 7.5f }, new[] { laser.RiseTime, laser.FallTime });
            up.Text = down.Text = "";
            TestApp.Click(page, "btnReadSlowTime_Click");
            // The read shows 12 and 7.5 without trailing zeros.
            Assert.Equal(new[] { "12", "7.5" }, new[] { up.Text, down.Text });
        }

        [Fact]
        public void ProgramListSelectAndLeaveProgramMode()
        {
            CtrMainControl510 page = Page<CtrMainControl510>("510");
            ComboBox ids = Get<ComboBox>(page, "cbxProgramID");
            Button close = Get<Button>(page, "btnCloseProgramMode");
            PictureBox lamp = Get<PictureBox>(page, "pbProgramMode");

            TestApp.Click(page, "btnReadProgramID_Click");
            // The combo box lists as text, in ascending order, only the program IDs from 1 to 100
            // that have at least one order.
            Assert.Equal(Enumerable.Range(1, 100).Where(i => laser.Programs[i].Count > 0).Select(i => i.ToString()), ids.Items.Cast<string>());
            ids.SelectedItem = "2";
            using (new Dialogs())
            {
                TestApp.Click(page, "btnSetProgramID_Click");
            }
            Assert.Equal(2, laser.ProgramId);
            // Selecting program 2 enables the Close button and turns the program lamp green, both
            // once the poll has seen the new program.
            Assert.True(TestApp.WaitFor(() => close.Enabled && lamp.Image == Properties.Resources.circle_green_64px_543525_easyicon_net));

            using (new Dialogs())
            {
                TestApp.Click(page, "btnCloseProgramMode_Click");
            }
            // Closing program mode sets the laser's program to 0 and empties the combo box, so the
            // Set that follows has nothing selected and shows the UnselectProgram message.
            Assert.Equal(0, laser.ProgramId);
            Assert.Empty(ids.Items);
            Assert.True(TestApp.WaitFor(() => !close.Enabled && lamp.Image == Properties.Resources.circle_grey_64px_543524_easyicon_net));

            using (Dialogs d = new Dialogs())
            {
                TestApp.Click(page, "btnSetProgramID_Click");
                Assert.Equal(new[] { clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_UnselectProgram) }, d.Seen);
            }
        }

        [Fact]
        public void LampsAndRunTimesFollowTheLaser()
        {
            CtrMainControl510 page = Page<CtrMainControl510>("510");
            try
            {
                laser.SetBit(Master, Laser.State1Id, 11, false); // main power off: the power-on time stands still
                laser.SetBit(Master, State2, 0, true);  // emergency stop
                laser.SetBit(Master, State2, 10, false); // interlock logic broken
                laser.SetRaw(Master, 0x400A3, 3725);    // total power-on time, s
                // 3725 s is 3600 + 120 + 5, shown as 01:02:05.
                Assert.True(TestApp.WaitFor(() =>
                    Get<PictureBox>(page, "pbEmergencyStop").Image == Properties.Resources.circle_red_64px_543521_easyicon_net
                    && Get<PictureBox>(page, "pbInterlockLogic").Image == Properties.Resources.circle_red_64px_543521_easyicon_net
                    && Get<TextBox>(page, "tbPowerOnTime").Text == "01:02:05"));
                Assert.Equal("2000W", Get<Label>(page, "lblMaxPowerValue").Text);
            }
            finally
            {
                // Dispose restores only the first state word, so these two bits of the second word
                // are put back here.
                laser.SetBit(Master, State2, 0, false);
                laser.SetBit(Master, State2, 10, true);
            }
        }

        [Fact]
        public void Cs520RingChannelAndEmission()
        {
            CtrMainControl520 page = Page<CtrMainControl520>("520");
            Get<TextBox>(page, "tbControlPowerPercent").Text = "55";
            Get<TextBox>(page, "tbControlFrequency").Text = "1500";
            Get<TextBox>(page, "tbControlPulseWidth").Text = "1";
            using (new Dialogs())
            {
                TestApp.Click(page, "btnSetFreqPara_Click");
            }
            Assert.Equal(new object[] { 55f, 1500 }, new object[] { laser.Current, laser.Rate });

            TextBox percent = Get<TextBox>(page, "tbControlPowerPercentRing"), freq = Get<TextBox>(page, "tbControlFrequencyRing"),
                width = Get<TextBox>(page, "tbControlPulseWidthRing");
            percent.Text = "60";
            freq.Text = "2000";
            width.Text = "0.5";
            using (new Dialogs())
            {
                TestApp.Click(page, "btnSetPowerParaRing_Click");
            }
            Assert.Equal(new object[] { 60f, 2000, 0.5f }, new object[] { laser.CurrentRing, laser.RateRing, laser.PulseWidthRing });
            percent.Text = freq.Text = width.Text = "";
            TestApp.Click(page, "btnReadPowerParaRing_Click");
            Assert.Equal(new[] { "60", "2000", "0.5" }, new[] { percent.Text, freq.Text, width.Text });

            // On the 520 page too, emission asks for FormAlarm confirmation before bit 15 is set.
            using (new Dialogs(f => f is FormAlarm && Dialogs.Press(f, "btnYes")))
            {
                TestApp.Click(page, "btnEmissionOn_Click");
            }
            Assert.True(laser.GetBit(Master, State1, 15));
            TestApp.Click(page, "btnEmissionOff_Click");
            Assert.False(laser.GetBit(Master, State1, 15));
        }
    }
}
