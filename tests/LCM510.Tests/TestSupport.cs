using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using LaserStandIn;

namespace LCM510.Tests
{
    /// <summary>
    /// The program as Program.Main builds it, with the laser stand-in as the laser. Tests share one stand-in port and one
    /// FormMain per test run (they run one at a time).
    /// </summary>
    internal static class TestApp
    {
        private static bool bInit;
        private static int port;

        public static Laser Laser { get; private set; }
        public static FormMain MainForm { get; private set; }

        /// <summary>The tables Program.Main builds before any form, once per process.</summary>
        public static void Init()
        {
            if (bInit) return;
            bInit = true;
            clsMainControl.InitLanguageList();
            clsMainControl.InitBitParaDictionarcy();
            clsMainControl.InitParaDictionary();
            clsMainControl.InitProgramList();
            clsMainControl.LoadSettings();
            // The link's threads and sockets, the power meter's port and the stand-in stop before the test domain unloads.
            AppDomain.CurrentDomain.DomainUnload += (s, e) =>
            {
                new clsMainControl().ReleaseComm();
                clsMainControl.bAutoReadPower = false;
                if (clsMainControl.spMeter != null) clsMainControl.spMeter.Close();
                if (Laser != null) Laser.Dispose();
            };
        }

        /// <summary>Starts a stand-in of the given type on the program's laser address (replacing one of another type).</summary>
        public static Laser UseLaser(string type = "510")
        {
            Init();
            if (Laser != null && Laser.Type == type && Laser.Answering) return Laser;
            if (port == 0)
            {
                using (UdpClient probe = new UdpClient(new IPEndPoint(IPAddress.Loopback, 0)))
                {
                    port = ((IPEndPoint)probe.Client.LocalEndPoint).Port;
                }
            }
            if (Laser != null) Laser.Dispose();
            Laser = new Laser("127.0.0.1", port, type);
            Laser.Start();
            clsMainControl.sLaserIP = "127.0.0.1";
            clsMainControl.iLaserPort = port;
            if (MainForm != null)
            {
                clsMainControl.ReadInfo();
            }
            return Laser;
        }

        /// <summary>FormMain as Program.Main builds and shows it, connected to a stand-in of the given type.</summary>
        public static FormMain Main(string type = "510")
        {
            UseLaser(type);
            if (MainForm == null)
            {
                clsMainControl.formMain = MainForm = new FormMain();
                MainForm.Show();
            }
            LASER_TYPE expected = type == "520" ? LASER_TYPE.CS520 : LASER_TYPE.CS510;
            WaitFor(() => clsMainControl.bCommState && clsMainControl.currentLaserType == expected, 10000);
            return MainForm;
        }

        /// <summary>Pumps the UI until the condition holds or the time is up.</summary>
        public static bool WaitFor(Func<bool> condition, int ms = 5000)
        {
            DateTime end = DateTime.Now.AddMilliseconds(ms);
            while (!condition())
            {
                if (DateTime.Now > end) return false;
                Application.DoEvents();
                Thread.Sleep(20);
            }
            return true;
        }

        /// <summary>Calls a private event handler, as a click on its control does.</summary>
        public static void Click(object target, string handler)
        {
            target.GetType().GetMethod(handler, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public)
                .Invoke(target, new object[] { null, EventArgs.Empty });
        }

        /// <summary>
        /// Selects a tab as a click on its header does, then runs the owner's tab-change handler even when the tab was
        /// already selected, so the state poll reads what the shown page needs whatever an earlier test left.
        /// </summary>
        public static void SelectTab(object owner, string tabControl, string tabItem)
        {
            Get<DevComponents.DotNetBar.TabControl>(owner, tabControl).SelectedTab = Get<DevComponents.DotNetBar.TabItem>(owner, tabItem);
            owner.GetType().GetMethod(tabControl + "_SelectedTabChanged", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public)
                .Invoke(owner, new object[] { null, null });
        }

        /// <summary>A private field (usually a control) of a page or form.</summary>
        public static T Get<T>(object target, string field)
        {
            return (T)target.GetType().GetField(field, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(target);
        }
    }

    /// <summary>
    /// Acts on modal dialogs and message boxes while a test runs on the UI thread: records each one (a message box's
    /// text, or the dialog's type name) and hands it to the test's handler; what the handler leaves open is closed.
    /// </summary>
    internal sealed class Dialogs : IDisposable
    {
        public readonly List<string> Seen = new List<string>();
        private readonly Func<Form, bool> handler;
        private readonly HashSet<Form> handled = new HashSet<Form>();
        private readonly System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 50 };

        public Dialogs(Func<Form, bool> handler = null)
        {
            this.handler = handler;
            timer.Tick += OnTick;
            timer.Start();
        }

        private void OnTick(object sender, EventArgs e)
        {
            foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
            {
                if (!f.Modal || !f.Visible || handled.Contains(f)) continue;
                handled.Add(f);
                Seen.Add(MessageText(f) ?? f.GetType().Name);
                if (handler == null || !handler(f))
                {
                    f.Close();
                }
            }
        }

        /// <summary>The text of a message box, or null for another form.</summary>
        public static string MessageText(Form f)
        {
            FieldInfo text = f.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
            return text == null ? null : (string)text.GetValue(f);
        }

        /// <summary>Clicks the named button of a dialog once the handler has returned (Mono does not tick a timer again
        /// while its Tick runs, so a click that opens a message box must not run inside it); true so that it can end a
        /// handler.</summary>
        public static bool Press(Form f, string button)
        {
            Button b = (Button)f.Controls.Find(button, true).Single();
            f.BeginInvoke(new Action(b.PerformClick));
            return true;
        }

        public void Dispose()
        {
            timer.Stop();
            timer.Dispose();
        }
    }
}
