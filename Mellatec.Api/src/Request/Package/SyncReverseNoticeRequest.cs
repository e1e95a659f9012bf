/*
 * Syncs a return-exception notice for an intercepted parcel. Order type, order code and status are
 * all strings, so any numeric codes travel as text; the constructor sets the SyncReverseNotice
 * endpoint.
 */
using System;
using System.Runtime.Serialization;
using Mellatec.Api.Request.Orders;

namespace Mellatec.Api.Request.Package
{
    /// <summary>
    /// 同步截拉退件异常通知
    /// </summary>
    [DataContract]
    [Serializable]
    public class SyncReverseNoticeRequest : MellatecRequest
    {
        public SyncReverseNoticeRequest()
        {
            ApiName = "api/SyncReverseNotice/";
        }

        /// <summary>
        /// 订单类型
        /// </summary>
        [DataMember]
        public string OrderType { get; set; }

        /// <summary>
        /// 订单代码
        /// </summary>
        [DataMember]
        public string OrderCode { get; set; }

        /// <summary>
        /// 状态/退件成功状态
        /// </summary>
        [DataMember]
        public string Status { get; set; }

    }
}
