/*
 * Builds localized message text from numeric codes. Init must be called on the singleton before
 * GetMessage, or GetMessage throws. The template comes from IMessageFormatService via Kernel,
 * GetFormat picks the language's template with a fallback, and the message code is appended to the
 * result. Failures after the initialization check are returned as text rather than thrown.
 */
using System;
using System.Text;
using Mellatec.Utilities.Helpers;
using Mellatec.Server.Services.Contracts;
namespace Mellatec.Messages
{
    /// <summary>
    /// 消息翻译器
    /// </summary>
    public class MessageTranslator
    {
        private static MessageTranslator _messageTranslator;
        /// <summary>
        /// This flag is set only by Init; no data is loaded up front.
        /// </summary>
        private bool _initialized = false;

        public static MessageTranslator Instance
        {
            get
            {
                if (_messageTranslator == null)
                {
                    _messageTranslator = new MessageTranslator();
                }
                return _messageTranslator;
            }
        }

        /// <summary>
        /// 初始化
        /// </summary>
        public void Init()
        {
            this._initialized = true;
        }

        /// <summary>
        /// 获取翻译后的消息
        /// </summary>
        /// <param name="mainCode">主代码</param>
        /// <param name="functionId">功能代码</param>
        /// <param name="sequenceNo">序列号</param>
        /// <param name="language">语言选项</param>
        /// <param name="args">参数</param>
        /// <returns>翻译后的消息</returns>
        public string GetMessage(int mainCode, int functionId, int sequenceNo, string language, params object[] args)
        {
            if (!_initialized)
            {
                // This is thrown outside the try block, so it reaches the caller, including
                // MellatecException's formatted constructor.
                throw new Exception("请在Global.ascx中调用消息翻译初始化。");
            }
            try
            {                     
                var format = Kernel.GetService<IMessageFormatService>().GetMessageFormat(mainCode, functionId, sequenceNo);
                if (format == null)
                {
                    // An unknown code yields untranslated text, such as "Error Code:3.12.5,
                    // data:...".
                    return string.Format("Error Code:{0}.{1}.{2}, data:{3}", mainCode, functionId, sequenceNo, ArrayHelper.GetString(args));
                }

                // Templates may use {0} to {9}. Missing args are padded with empty strings, and
                // args beyond ten are dropped. Null args leave all ten slots null, which format as
                // empty.
                var fArguments = new object[10];

                if (args != null)
                {
                    for (int i = 0; i < 10; i++)
                    {
                        if (i < args.Length)
                        {
                            fArguments[i] = args[i];
                        }
                        else
                        {
                            fArguments[i] = string.Empty;
                        }
                    }
                }
                // The code suffix follows the template. For example, "Saved {0}" with args ["A"]
                // gives "Saved A[Message code: 3.12.5]". A placeholder above {9} throws
                // FormatException, which is caught below.
                return string.Format(GetFormat(format, language) + string.Format("[Message code: {0}.{1}.{2}]", mainCode, functionId, sequenceNo), fArguments);

            }
            catch (Exception ex)
            {
                // The exception text is returned, followed by a note with the codes and args,
                // instead of being thrown.
                return ex.Message + string.Format("生成提示消息时发生异常。原始消息代码：{0}.{1}.{2}，参数：{3}", mainCode, functionId, sequenceNo, ArrayHelper.GetString(args));
            }
        }

        private string GetFormat(Api.Domain.MessageFormat format, string language)
        {
            string temp;
            // "EN" and any unlisted code select EnFormat.
            switch (language)
            {
                case "CN": temp = format.CnFormat; break;
                case "TH": temp = format.ThFormat; break;
                case "KH": temp = format.KhFormat; break;
                case "VN": temp = format.VnFormat; break;
                case "ID": temp = format.IdFormat; break;
                case "PE": temp = format.PEFormat; break;
                default: temp = format.EnFormat; break;
            }
            // An empty choice falls back to the first non-empty template in the order En, Cn, Th,
            // Kh, Vn, Id, PE. If all are empty, the message is only the code suffix.
            if (string.IsNullOrEmpty(temp))
            {
                if (!string.IsNullOrEmpty(format.EnFormat))
                {
                    temp = format.EnFormat;
                }
                else if (!string.IsNullOrEmpty(format.CnFormat))
                {
                    temp = format.CnFormat;
                }
                else if (!string.IsNullOrEmpty(format.ThFormat))
                {
                    temp = format.ThFormat;
                }
                else if (!string.IsNullOrEmpty(format.KhFormat))
                {
                    temp = format.KhFormat;
                }
                else if (!string.IsNullOrEmpty(format.VnFormat))
                {
                    temp = format.VnFormat;
                }
                else if (!string.IsNullOrEmpty(format.IdFormat))
                {
                    temp = format.IdFormat;
                }
                else if (!string.IsNullOrEmpty(format.PEFormat))
                {
                    temp = format.PEFormat;
                }
            }
            return temp;
        }
    }
}
