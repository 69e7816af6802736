/*
 * Sets up two separate log4net loggers, each writing lines of the form "date [thread] message" to
 * its own file in the Log folder under the application directory. Both are built without a
 * configuration file. The files roll by size at 5 MB, keeping up to 5 backups.
 */
using System;
using System.IO;
using System.Windows.Forms;
using log4net;
using log4net.Appender;
using log4net.Layout;
using log4net.Repository.Hierarchy;

namespace LCM510
{
    /// <summary>
    /// 日志：信息日志与数据日志，写在程序目录下的Log文件夹
    /// </summary>
    public static class LogHelper
    {
        /// <summary>
        /// Static initializers build both loggers the first time LogHelper is used.
        /// </summary>
        private static readonly ILog infoLog = CreateLogger("InfoLog", "Info.log");
        private static readonly ILog dataLog = CreateLogger("DataLog", "Data.log");

        private static ILog CreateLogger(string name, string fileName)
        {
            RollingFileAppender appender = new RollingFileAppender();
            appender.File = Path.Combine(Path.Combine(Application.StartupPath, "Log"), fileName);
            appender.AppendToFile = true;
            appender.RollingStyle = RollingFileAppender.RollingMode.Size;
            appender.MaxSizeRollBackups = 5;
            appender.MaximumFileSize = "5MB";
            // MinimalLock holds the file only for each write.
            appender.LockingModel = new FileAppender.MinimalLock();
            PatternLayout layout = new PatternLayout("%date [%thread] %message%newline");
            layout.ActivateOptions();
            appender.Layout = layout;
            appender.ActivateOptions();
            // The cast gives access to AddAppender, so the appender is attached in code without a
            // configuration file.
            Logger logger = (Logger)LogManager.GetLogger(typeof(LogHelper).Assembly, name).Logger;
            logger.AddAppender(appender);
            // With Additivity off, messages reach only this file and not appenders on parent
            // loggers.
            logger.Additivity = false;
            logger.Repository.Configured = true;
            // Returns the ILog wrapper for the same named logger, so writes go to the appender
            // attached above.
            return LogManager.GetLogger(typeof(LogHelper).Assembly, name);
        }

        public static void WriteInfoLog(string info)
        {
            infoLog.Info(info);
        }

        public static void WriteDataLog(string data)
        {
            dataLog.Info(data);
        }
    }
}
