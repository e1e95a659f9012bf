/*
 * Exception type that can carry an error code alongside its message. The formatted constructor
 * asks MessageTranslator for translated text and records the three numeric code parts both
 * separately and as a dotted code. MessageTranslator.Instance.Init must have run first, or that
 * constructor throws.
 */
using System;
using System.Runtime.Serialization;
using Mellatec.Messages;

namespace Mellatec
{
    [Serializable]
    public class MellatecException : Exception
    {
        private string errorCode = null;

        public MellatecException()
        {
        }

        public MellatecException(string message) : base(message)
        {
        }

        protected MellatecException(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }

        public MellatecException(string message, Exception innerException) : base(message, innerException)
        {
        }

        /// <summary>
        /// Only the string code is set here; StatusCode, FunctionId and SequenceNo stay 0.
        /// </summary>
        public MellatecException(string errorCode, string errorMsg) : base(errorMsg)
        {
            this.errorCode = errorCode;
        }

        /// <summary>
        /// 格式化异常
        /// </summary>
        public MellatecException(int statusCode, int functionId, int sequenceNo, string language, params object[] args) :
            base(MessageTranslator.Instance.GetMessage(statusCode, functionId, sequenceNo, language, args))
        {
            // For example, 3, 12 and 5 give "3.12.5".
            this.errorCode = string.Format("{0}.{1}.{2}", statusCode, functionId, sequenceNo);
            this.StatusCode = statusCode;
            this.FunctionId = functionId;
            this.SequenceNo = sequenceNo;
        }

        public int StatusCode { get; private set; }

        public int FunctionId { get; private set; }

        public int SequenceNo { get; private set; }

        /// <summary>
        /// 消息代码
        /// </summary>
        public string ErrorCode
        {
            // Null for every constructor except the two that assign errorCode.
            get { return errorCode; }
        }

        /// <summary>
        /// 错误消息
        /// </summary>
        public string ErrorMsg
        {
            get
            {
                // Identical to Message; there is no separate storage.
                return this.Message;
            }
        }

        /// <summary>
        /// 是否需要错误通知
        /// </summary>
        public bool IsNeedEmailNotification { get; set; }
    }
}
