/*
 * Writes the program's log messages through log4net to a file that rolls over daily. The
 * constructor runs a one-time setup of the root logger and then takes a logger for this class.
 * AppendLog sends each message out at its level. Configure must finish before any message is
 * written, so that the root logger already has its file appender.
 */
using System;
using System.IO;
using log4net;
using log4net.Appender;
using log4net.Layout;
using log4net.Repository.Hierarchy;

namespace Retail.Util
{
    /// <summary>
    /// The program's log: one file a day under log\ in the program's folder, written through log4net.
    /// </summary>
    public class Log4NetLogger : Logging.ILogger
    {
        public enum LogType
        {
            Debug,
            Info,
            Warn,
            Error,
            Fatal,
        }

        /// <summary>
        /// Guards m_IsConfigured so the appender is added once per process however many loggers are
        /// made; otherwise every message would be written once per extra appender.
        /// </summary>
        private static readonly object m_Lock = new object();
        private static bool m_IsConfigured;
        private readonly ILog m_Log;

        public Log4NetLogger()
        {
            try
            {
                Configure();
                m_Log = LogManager.GetLogger(typeof(Log4NetLogger));
            }
            catch
            {
                throw;
            }
        }

        public void AppendLog(string message, LogType logType)
        {
            // Any failure while writing is swallowed, so logging never throws to the caller.
            try
            {
                switch (logType)
                {
                    case LogType.Debug: m_Log.Debug(message); break;
                    case LogType.Warn: m_Log.Warn(message); break;
                    case LogType.Error: m_Log.Error(message); break;
                    case LogType.Fatal: m_Log.Fatal(message); break;
                    // Covers LogType.Info and any value outside the enum.
                    default: m_Log.Info(message); break;
                }
            }
            catch
            {
            }
        }

        private static void Configure()
        {
            lock (m_Lock)
            {
                if (m_IsConfigured) return;

                Hierarchy hierarchy = (Hierarchy)LogManager.GetRepository(typeof(Log4NetLogger).Assembly);

                PatternLayout layout = new PatternLayout("%date [%thread] %-5level - %message%newline");
                layout.ActivateOptions();

                // The current day is written to log\BackOffice.log; at a date change log4net
                // renames it with the day appended as ".yyyyMMdd". MinimalLock opens the file only
                // while writing, so other processes can share it.
                RollingFileAppender appender = new RollingFileAppender()
                {
                    File = Path.Combine(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "log"), "BackOffice.log"),
                    AppendToFile = true,
                    RollingStyle = RollingFileAppender.RollingMode.Date,
                    DatePattern = "'.'yyyyMMdd",
                    StaticLogFileName = true,
                    LockingModel = new FileAppender.MinimalLock(),
                    Layout = layout,
                };
                appender.ActivateOptions();

                hierarchy.Root.AddAppender(appender);
                // Level.All lets Debug messages through as well.
                hierarchy.Root.Level = log4net.Core.Level.All;
                hierarchy.Configured = true;
                m_IsConfigured = true;
            }
        }
    }
}

namespace Retail.Util.Logging
{
    /// <summary>
    /// A log the program writes its messages to.
    /// </summary>
    public interface ILogger
    {
        void AppendLog(string message, Log4NetLogger.LogType logType);
    }
}
