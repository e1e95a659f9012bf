/*
 * Provides two independent logging paths. The static constructor builds a log4net rolling file
 * appender once per app domain, registers it as the root configuration and exposes a named logger
 * through Log. The appender writes to a dated App_Data folder when a web server process is
 * detected and to a LogFiles folder beside the executable otherwise. WriteLogs does not use
 * log4net; it appends a plain-text block to a month folder and a day file under the app base
 * directory, and a shared lock object serialises those writes. WriteLog and WriteError only fix
 * the type label that they pass to WriteLogs.
 */
using log4net;
using log4net.Appender;
using log4net.Config;
using log4net.Layout;
using System;
using System.Text;
using System.IO;
using System.Web;
using System.Windows.Forms;

namespace Mellatec.Utilities.Helpers
{
    public class LogHelper
    {
        static LogHelper()
        {
            // The lock object has to exist before any WriteLogs call; the static constructor runs
            // before any static member is used, so assigning it here guarantees that.
            obj = new object();
            RollingFileAppender appender = new RollingFileAppender();
            appender.Name = "HighAppender";
            string pathBase = null;
            // Web-host detection uses the Windows Forms product name or executable path to
            // recognise a web server worker or development server; only in that case is
            // HostingEnvironment.MapPath used to resolve the App_Data path.
            if (System.Windows.Forms.Application.ProductName == "Internet Information Services" || System.Windows.Forms.Application.ExecutablePath.Contains("WebDev.WebServer"))
            {
                pathBase = System.Web.Hosting.HostingEnvironment.MapPath("~/App_Data/");
                // File is a folder path ending in a backslash; with StaticLogFileName false and
                // the date pattern below, log4net adds a year-month-day name plus .txt for each
                // day. The folder name is fixed to the day the type was initialised, so later days
                // roll into files inside that same folder.
                appender.File = String.Format(@"{0}\{1}\", pathBase, DateTime.Now.ToString("yyyy-MM-dd"));
            }
            else
            {
                appender.File = String.Format(@"{0}\LogFiles\", Application.StartupPath);
            }
            appender.AppendToFile = true;
            appender.RollingStyle = RollingFileAppender.RollingMode.Date;
            appender.DatePattern = "yyyy-MM-dd.'txt'";
            appender.StaticLogFileName = false;
            PatternLayout layout = new PatternLayout(@"%d [%t] %message%newline");
            // This pattern replaces the one passed to the constructor; %L writes the caller's line
            // number.
            layout.ConversionPattern = ("%d [%t] %-5p %c [%x] %X{auth} - Line:%L %m%n");
            // The header and footer timestamps are formatted once, when the appender is
            // configured, not each time a file is opened.
            layout.Header = String.Format("----------------------{0}--{1}--{2}----------------------\r\n", Application.ProductName, Application.ProductVersion, DateTime.Now);
            layout.Footer = String.Format("----------------------{0}--{1}--{2}----------------------\r\n", Application.ProductName, Application.ProductVersion, DateTime.Now);
            appender.Layout = layout;
            BasicConfigurator.Configure(appender);
            appender.ImmediateFlush = true;
            // ActivateOptions applies the file, rolling and layout settings to the same appender
            // instance that was already handed to Configure.
            appender.ActivateOptions();

            // The named logger has no appender of its own, so its output goes to the root appender
            // added above.
            _log = LogManager.GetLogger("Mellatec");
        }

        private static ILog _log;
        private static readonly object obj;

        /// <summary>
        /// Gets the log.
        /// </summary>
        /// <value>The log.</value>
        public static ILog Log
        {
            get
            {
                return _log;
            }
        }

        #region ============================================================日志

        /// <summary>
        /// 操作日志
        /// </summary>
        /// <param name="title">标题</param>
        /// <param name="content">内容</param>
        public static void WriteLog(String title, String content)
        {

            WriteLogs(title, content, "操作日志");
        }

        /// <summary>
        /// 错误日志
        /// </summary>
        /// <param name="title">标题</param>
        /// <param name="content">内容</param>
        public static void WriteError(String title, String content)
        {

            WriteLogs(title, content, "错误日志");
        }

        /// <summary>
        /// 写日志
        /// </summary>
        /// <param name="title">标题</param>
        /// <param name="content">内容</param>
        public static void WriteLogs(String title, String content, String type)
        {
            // The lock serialises directory creation, file creation and appends within this
            // process, so concurrent calls do not interleave their blocks in the same day file.
            lock (obj)
            {
                //写文件日志
                string logPath = AppDomain.CurrentDomain.BaseDirectory;
                // Entries land in base\log\yyMM\dd.txt, giving one folder per month and one file
                // per day; "log" is appended directly because BaseDirectory normally ends with a
                // separator.
                if (!String.IsNullOrEmpty(logPath))
                {
                    logPath = AppDomain.CurrentDomain.BaseDirectory + "log";
                    if (!Directory.Exists(logPath))
                    {
                        Directory.CreateDirectory(logPath);
                    }
                    logPath = logPath + "\\" + DateTime.Now.ToString("yyMM");
                    if (!Directory.Exists(logPath))
                    {
                        Directory.CreateDirectory(logPath);
                    }
                    logPath = logPath + "\\" + DateTime.Now.ToString("dd") + ".txt";
                    if (!File.Exists(logPath))
                    {
                        // File.Create returns an open stream; closing it at once releases the
                        // handle before the StreamWriter reopens the file for appending.
                        File.Create(logPath).Close();
                    }
                    if (File.Exists(logPath))
                    {
                        // The text is written with the system's default ANSI code page rather than
                        // UTF-8.
                        StreamWriter fileWriter = new StreamWriter(logPath, true, System.Text.Encoding.Default);
                        fileWriter.WriteLine(DateTime.Now.ToString() + " " + title);
                        fileWriter.WriteLine("日志类型：" + type);
                        fileWriter.WriteLine("详情：" + content);
                        fileWriter.WriteLine("----------------------------------------");
                        fileWriter.Close();
                    }
                }
            }
        }
        #endregion ============================================================
    }
}
