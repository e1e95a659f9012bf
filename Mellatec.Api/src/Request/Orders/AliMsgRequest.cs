/*
 * Carries a pushed message: AliMsgRequest holds the raw Message text with its signature string,
 * while AliMsg and the nested AliMsgData give the structured payload, with the order ID, status,
 * send time, member IDs and refund action.
 */
using System.Runtime.Serialization;
using Mellatec.Api.Request.Package;

namespace Mellatec.Api.Request.Orders
{
    /// <summary>
    /// 阿里推送请求
    /// AliOrder/AliMsgRequest.cs
    /// </summary>
    public class AliMsgRequest
    {

        public string Message { get; set; }
        /// <summary>
        /// Sent next to Message; nothing in this class checks it against the message text.
        /// </summary>
        public string _aop_signature { get; set; }
    }
    /// <summary>
    /// 阿里推送算数据
    /// AliOrder/AliMsg.cs
    /// </summary>
    [DataContract]
    public class AliMsg
    {

        [DataMember]
        public AliMsgData data { get; set; }
        [DataMember]
        public string gmtBorn { get; set; }

        [DataMember]
        public string msgId { get; set; }
        [DataMember]
        public string userInfo { get; set; }

        [DataMember]
        public string type { get; set; }
        [DataMember]
        public string extraInfo { get; set; }

    }

    public class AliMsgData
    {
        public long orderId { get; set; }
        public string currentStatus { get; set; }
        public string msgSendTime { get; set; }
        public string buyerMemberId { get; set; }
        public string sellerMemberId { get; set; }
        public string refundAction { get; set; }
    }
}
