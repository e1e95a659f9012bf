using System;

namespace Mellatec.Api.Domain
{
    /// <summary>
    /// 消息格式
    /// </summary>
    [Serializable]
    public class MessageFormat : MellatecObject
    {
        /// <summary>
        /// 主菜单编码
        /// </summary>
        public int MainCode { get; set; }

        /// <summary>
        /// 功能Id
        /// </summary>
        public int FunctionId { get; set; }

        /// <summary>
        /// 序号
        /// </summary>
        public int SequenceNo { get; set; }

        /// <summary>
        /// 中文内容
        /// </summary>
        public string CnFormat { get; set; }

        /// <summary>
        /// 英文内容
        /// </summary>
        public string EnFormat { get; set; }

        /// <summary>
        /// 泰文内容
        /// </summary>
        public string ThFormat { get; set; }

        /// <summary>
        /// 柬埔寨内容
        /// </summary>
        public string KhFormat { get; set; }

        /// <summary>
        /// 越南内容
        /// </summary>
        public string VnFormat { get; set; }

        /// <summary>
        /// 印尼内容
        /// </summary>
        public string IdFormat { get; set; }

        /// <summary>
        /// 菲律宾内容
        /// </summary>
        public string PEFormat { get; set; }

        /// <summary>
        /// 是否需要发送邮件
        /// </summary>
        public bool IsNeedEmailNotification { get; set; }
    }
}
