using System;
using System.Runtime.Serialization;

namespace Mellatec.Api.Domain.ThirdPartyPayment
{
    /// <summary>
    /// contents is a string holding a nested payload, for example a WingNotifyBody, and it has to
    /// be deserialized separately.
    /// </summary>
    [Serializable]
    [DataContract]
    public class WingNotifyRequest
    {
        /// <summary>
        /// 通知内容(複合項目)
        /// byte数  – あり
        /// </summary>
        [DataMember]
        public string contents { get; set; }
        /// <summary>
        /// 取引分類
        /// WINGアカウントの取引コードによって取引状態が示され取引分類は報告範囲に @1の場合は’決済完了’として判断
        /// </summary>
        [DataMember]
        public byte type_id { get; set; }
    }
}
