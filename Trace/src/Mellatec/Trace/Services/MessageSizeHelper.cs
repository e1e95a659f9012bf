using System.Text;
using Newtonsoft.Json;

namespace Mellatec.Trace.Services
{
    /// <summary>
    /// Keeps an audit log message within the size a queue message may have.
    /// </summary>
    public class MessageSizeHelper
    {
        /// <summary>
        /// Largest message published, in UTF-8 bytes of its JSON.
        /// </summary>
        public const int MaxMessageBytes = 1024 * 1024;

        private const string TruncatedMark = "...[truncated]";

        /// <summary>
        /// The log as JSON. When the JSON is larger than MaxMessageBytes, the longer of Parameters
        /// and Exception is cut to half its length until it fits.
        /// </summary>
        public static string EnsureMessageSize(global::ApiAuditLog log)
        {
            string json = JsonConvert.SerializeObject(log);
            while (Encoding.UTF8.GetByteCount(json) > MaxMessageBytes)
            {
                int parametersLength = log.Parameters == null ? 0 : log.Parameters.Length;
                int exceptionLength = log.Exception == null ? 0 : log.Exception.Length;
                if (parametersLength == 0 && exceptionLength == 0) break;

                if (parametersLength >= exceptionLength)
                    log.Parameters = Cut(log.Parameters);
                else
                    log.Exception = Cut(log.Exception);
                json = JsonConvert.SerializeObject(log);
            }
            return json;
        }

        private static string Cut(string text)
        {
            if (text.Length <= TruncatedMark.Length * 2) return string.Empty;
            return text.Substring(0, text.Length / 2) + TruncatedMark;
        }
    }
}
