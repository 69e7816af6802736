using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using LaserStandIn;
using Xunit;

namespace LCM510.Tests
{
    /// <summary>
    /// The read/set result dialogs and the emission confirmation, opened by the pages as FormMain hosts them.
    /// </summary>
    public class DialogTests
    {
        /// <summary>
        /// 434433 is 0x6A101, the ID the result rows show as 0x0006A101.
        /// </summary>
        private const int ACDC = 32, OutputVoltage1 = 434433;

        private static string[] Rows(Form f, string listView)
        {
            // Each row becomes its subitem texts joined by "|". Single requires exactly one
            // control of that name.
            return ((ListView)f.Controls.Find(listView, true).Single()).Items.Cast<ListViewItem>()
                .Select(i => string.Join("|", i.SubItems.Cast<ListViewItem.ListViewSubItem>().Select(s => s.Text))).ToArray();
        }

        [Fact]
        public void SetOnTheAcdcPageWritesTheChangeAndTheNextReadShowsIt()
        {
            TestApp.Main();
            CtrACDCModule page = clsMainControl.ctrACDCModule;
            TextBox tb = TestApp.Get<TextBox>(page, "tbACDCOutputVoltage1");
            string[] detail = null;
            // Cleared first so that the successful set is seen to raise it.
            clsMainControl.bWritePara = false;
            tb.Text = "51.5";
            // The && chain captures the detail rows before OK is pressed.
            using (Dialogs d = new Dialogs(f => f is FormSetParaDetail && (detail = Rows(f, "lvSetParaDetail")) != null && Dialogs.Press(f, "btnOK")))
            {
                TestApp.Click(page, "btnSetPowerPara_Click");
                // The second entry is the success message text, not a form name.
                Assert.Equal(new[] { "FormSetParaDetail", clsMainControl.GetTitleName(TITLE_NAME.SetParaDetail_Msg_Success) }, d.Seen);
            }
            Assert.Single(detail);
            Assert.Equal(51.5f, TestApp.Laser.GetFloat(ACDC, OutputVoltage1));
            Assert.True(clsMainControl.bWritePara);

            // The box is emptied so that only the read can fill it again.
            tb.Text = "";
            using (Dialogs d = new Dialogs())
            {
                TestApp.Click(page, "btnReadPowerPara_Click");
            }
            // The box must show exactly the buffer's formatted value.
            Assert.Equal(clsMainControl.GetParaValue(ACDC, OutputVoltage1), tb.Text);
            Assert.StartsWith("51.5", tb.Text);
        }

        [Fact]
        public void ASetTheLaserRefusesEndsInTheSetResultDialog()
        {
            TestApp.Main();
            CtrACDCModule page = clsMainControl.ctrACDCModule;
            string[] result = null;
            clsMainControl.bWritePara = false;
            TestApp.Laser.Unknown.Add(Laser.Key(ACDC, OutputVoltage1));
            try
            {
                TestApp.Get<TextBox>(page, "tbACDCOutputVoltage1").Text = "47.5";
                // OK is pressed on the detail form. On the result form the rows are captured, and
                // the comparison with null makes the callback return false.
                using (Dialogs d = new Dialogs(f => f is FormSetParaDetail ? Dialogs.Press(f, "btnOK") : f is FormSetParaResult && (result = Rows(f, "lvSetParaResult")) == null))
                {
                    TestApp.Click(page, "btnSetPowerPara_Click");
                    Assert.Equal(new[] { "FormSetParaDetail", "FormSetParaResult" }, d.Seen);
                }
            }
            finally
            {
                TestApp.Laser.Unknown.Clear();
            }
            // Only the refused parameter is listed, with its caption, its hex ID and NoPara.
            Assert.Equal(new[] { "1|ACDC1输出电压设定|0x0006A101|NoPara" }, result);
            Assert.False(clsMainControl.bWritePara);
        }

        [Fact]
        public void AReadOfAnIdTheLaserDoesNotKnowFillsTheReadResultDialog()
        {
            TestApp.Main();
            string[] result = null;
            TestApp.Laser.Unknown.Add(Laser.Key(ACDC, OutputVoltage1));
            try
            {
                using (Dialogs d = new Dialogs(f => f is FormReadParaResult && (result = Rows(f, "lvReadParaResult")) == null))
                {
                    TestApp.Click(clsMainControl.ctrACDCModule, "btnReadPowerPara_Click");
                    Assert.Equal(new[] { "FormReadParaResult" }, d.Seen);
                }
            }
            finally
            {
                TestApp.Laser.Unknown.Clear();
            }
            // Four rows: the unknown ID with an empty value, then rows that succeed with values.
            Assert.Equal(4, result.Length);
            Assert.Equal("1|ACDC1输出电压设定|0x0006A101|NoPara|", result[0]);
            Assert.StartsWith("2|ACDC2输出电压设定|0x0006A201|Success|", result[1]);
        }

        [Fact]
        public void CancelOnTheDetailDialogSendsNothing()
        {
            TestApp.Main();
            CtrACDCModule page = clsMainControl.ctrACDCModule;
            float before = TestApp.Laser.GetFloat(ACDC, OutputVoltage1);
            TestApp.Get<TextBox>(page, "tbACDCOutputVoltage1").Text = (before + 1).ToString();
            using (Dialogs d = new Dialogs(f => f is FormSetParaDetail && Dialogs.Press(f, "btnCancel")))
            {
                TestApp.Click(page, "btnSetPowerPara_Click");
                Assert.Equal(new[] { "FormSetParaDetail" }, d.Seen);
            }
            System.Threading.Thread.Sleep(200);
            Assert.Equal(before, TestApp.Laser.GetFloat(ACDC, OutputVoltage1));
        }

        [Fact]
        public void EmissionAlarmNoLeavesEmissionOff()
        {
            TestApp.Main();
            // the DCDC set voltage the emission check compares is not polled: read it as the master page's Read does
            clsMainControl.InitReadParaList(new List<byte[]> { clsMainControl.GetSingleReadBuffer(62, 0x6001D) });
            clsMainControl.ReadPara();
            // WaitFor polls until the read of that one ID completes.
            Assert.True(TestApp.WaitFor(clsMainControl.CheckReadParaResult));
            // Set true so that answering No is seen to clear it.
            clsMainControl.bEnableEmission = true;
            using (Dialogs d = new Dialogs(f => f is FormAlarm && Dialogs.Press(f, "btnNo")))
            {
                TestApp.Click(clsMainControl.ctrMainControl510, "btnEmissionOn_Click");
                Assert.Equal(new[] { "FormAlarm" }, d.Seen);
            }
            Assert.False(clsMainControl.bEnableEmission);
        }
    }
}
