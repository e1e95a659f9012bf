/*
 * Appends exception reports to one UTF-8 text file per day in a Logs folder under the
 * application's base directory. The static constructor creates the folder once before first use.
 * Each report is built in full in memory, then appended under a shared lock so concurrent threads
 * in this process don't interleave their entries.
 */
using System;
using System.IO;
using System.Text;

namespace Mellatec.Web.Security;

/// <summary>
/// 简单文件日志工具类
/// </summary>
public class FileLogger
{
    private static readonly object _lockObj = new object();
    private static string _logPath;

    static FileLogger()
    {
        // 日志目录：应用程序根目录下的 Logs 文件夹
        _logPath = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Logs");
        if (!Directory.Exists(_logPath))
        {
            Directory.CreateDirectory(_logPath);
        }
    }

    /// <summary>
    /// 记录错误日志
    /// </summary>
    /// <param name="ex">异常对象</param>
    /// <param name="additionalInfo">附加信息</param>
    public static void WriteErrorLog(Exception ex, string additionalInfo = null)
    {
        // Any failure while logging, such as a locked file or missing permissions, is caught so
        // the caller's own error handling goes on.
        try
        {
            // The name changes with the local date, so each day's errors go to a separate file.
            string fileName = $"Error_{DateTime.Now:yyyy-MM-dd}.log";
            string filePath = Path.Combine(_logPath, fileName);

            StringBuilder logContent = new StringBuilder();
            logContent.AppendLine("----------------------------------------");
            logContent.AppendLine($"时间：{DateTime.Now:yyyy-MM-dd HH:mm:ss.fff}");
            if (!string.IsNullOrEmpty(additionalInfo))
            {
                logContent.AppendLine($"附加信息：{additionalInfo}");
            }
            // A null exception still writes an entry with the time and any extra text.
            if (ex != null)
            {
                logContent.AppendLine($"异常消息：{ex.Message}");
                logContent.AppendLine($"异常类型：{ex.GetType().FullName}");
                logContent.AppendLine($"异常源：{ex.Source}");
                logContent.AppendLine($"堆栈跟踪：\n{ex.StackTrace}");

                // 递归记录内部异常
                Exception innerEx = ex.InnerException;
                // Walks the whole InnerException chain, outermost first, writing the message, type
                // and stack trace for each level.
                while (innerEx != null)
                {
                    logContent.AppendLine("\n内部异常：");
                    logContent.AppendLine($"消息：{innerEx.Message}");
                    logContent.AppendLine($"类型：{innerEx.GetType().FullName}");
                    logContent.AppendLine($"堆栈跟踪：\n{innerEx.StackTrace}");
                    innerEx = innerEx.InnerException;
                }
            }
            logContent.AppendLine("----------------------------------------\n");

            lock (_lockObj)
            {
                File.AppendAllText(filePath, logContent.ToString(), Encoding.UTF8);
            }
        }
        catch (Exception logEx)
        {
            // 日志记录失败时，仅打印到控制台（不影响主程序）
            Console.WriteLine($"写入错误日志时发生异常：{logEx.Message}");
        }
    }
}
