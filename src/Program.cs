/*
 * Starts the application as a single instance. A named system mutex stops a second copy and shows
 * a message. Otherwise the parameter tables, the program list and the App.config settings are
 * loaded before FormMain is created, stored in clsMainControl.formMain and run.
 */
using System;
using System.Threading;
using System.Windows.Forms;

namespace LCM510
{
    static class Program
    {
        /// <summary>
        /// 应用程序的主入口点。
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            clsMainControl.InitLanguageList();
            bool bCreatedNew;
            // The mutex is disposed only at the end of the using block, so it stays held while
            // Application.Run is active and any later launch gets bCreatedNew false.
            using (Mutex mutex = new Mutex(true, "LCM510", out bCreatedNew))
            {
                if (!bCreatedNew)
                {
                    MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Title_ProgramIsAlreadyRunning));
                    return;
                }
                LogHelper.WriteInfoLog("LCM510 start");
                clsMainControl.InitBitParaDictionarcy();
                clsMainControl.InitParaDictionary();
                clsMainControl.InitProgramList();
                clsMainControl.LoadSettings();
                clsMainControl.formMain = new FormMain();
                Application.Run(clsMainControl.formMain);
            }
        }
    }
}
