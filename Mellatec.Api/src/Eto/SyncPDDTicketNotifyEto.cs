using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Mellatec.Api.Eto
{
    /// <summary>
    /// 拼多多工单异常推送
    /// </summary>
    [DataContract]
    public class SyncPDDTicketNotifyEto
    {
        /// <summary>
        /// 工单ID
        /// </summary>
        [DataMember]
        public long TicketId { get; set; }

        /// <summary>
        /// 快递单号
        /// </summary>
        [DataMember]
        public string WaybillNo { get; set; }=string.Empty;

        /// <summary>
        /// 客户赔付金额（分）
        /// </summary>
        [DataMember]
        public long CompensateAmount { get; set; }

        /// <summary>
        /// 处理结果
        /// </summary>
        [DataMember]
        public string HandleResult { get; set; }=string.Empty;

        /// <summary>
        /// 赔付状态 0:未赔付 1:已赔付
        /// </summary>
        [DataMember]
        public int CompensateState { get; set; }

        /// <summary>
        /// 责任判定
        /// </summary>
        [DataMember]
        public int Duty { get; set; }

        /// <summary>
        /// 快递公司联系人姓名
        /// </summary>
        [DataMember]
        public string ExpressDealer { get; set; }

        /// <summary>
        /// 快递公司联系人电话
        /// </summary>
        [DataMember]
        public string ExpressDealerContact { get; set; }

        /// <summary>
        /// 签收状态 0:未签收 1:已签收 2:未知
        /// </summary>
        [DataMember]
        public int SignState { get; set; }

        /// <summary>
        /// 取回次数
        /// </summary>
        [DataMember]
        public int RetreatCount { get; set; }

        /// <summary>
        /// 1:买家反馈 2:客户申请 3:客服回拨；按1上报即可
        /// </summary>
        [DataMember]
        public int ReplyType { get; set; } = 1;

        /// <summary>
        /// 附件地址
        /// </summary>
        [DataMember]
        public List<string> AttachPath { get; set; }

        /// <summary>
        /// 呼叫结果（0:未拨打 1:已拨打且接通有效 2:已拨打且未接通）
        /// </summary>
        [DataMember]
        public int? CallResult { get; set; }

        /// <summary>
        /// 呼叫结果时间
        /// </summary>
        [DataMember]
        public DateTime? CallTimestamp { get; set; }

        /// <summary>
        /// 呼叫人姓名
        /// </summary>
        [DataMember]
        public string CallerName { get; set; }

        /// <summary>
        /// 呼叫电话
        /// </summary>
        [DataMember]
        public string CallerContract { get; set; }
    }
}
