using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Mellatec.Api.Eto
{
    /// <summary>
    /// Only members marked DataMember are serialized.
    /// </summary>
    [DataContract]
    public class SyncPDDTicketGetEto
    {
        /// <summary>
        /// 工单ID
        /// </summary>
        [DataMember]
        public long TicketId { get; set; }

        /// <summary>
        /// 工单主题
        /// </summary>
        [DataMember]
        public string Title { get; set; }

        /// <summary>
        /// 工单描述
        /// </summary>
        [DataMember]
        public string Description { get; set; }

        /// <summary>
        /// 工单类别 1:快递投诉 2:客户反馈 3:问题件处理 4:运单异常
        /// </summary>
        [DataMember]
        public int? TypeId { get; set; }

        /// <summary>
        /// 优先级 0:普通 1:紧急 2:一般高优
        /// </summary>
        [DataMember]
        public int? UrgentType { get; set; }

        /// <summary>
        /// 运单号
        /// </summary>
        [DataMember]
        public string WaybillNo { get; set; }

        /// <summary>
        /// 揽件区域
        /// </summary>
        [DataMember]
        public string AreaName { get; set; }

        /// <summary>
        /// 工单来源 1:客户自主申请 2:小后台自动创建
        /// </summary>
        [DataMember]
        public int? CreateType { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember]
        public DateTime CreatedAt { get; set; }

        /// <summary>
        /// 更新时间
        /// </summary>
        [DataMember]
        public DateTime? UpdatedAt { get; set; }

        /// <summary>
        /// 问题件货柜号
        /// </summary>
        [DataMember]
        public string CabinetCode { get; set; }

        /// <summary>
        /// 工单附件地址
        /// </summary>
        [DataMember]
        public List<string> AttachUrls { get; set; }

        /// <summary>
        /// 客户支付金额
        /// </summary>
        [DataMember]
        public int? PayAmount { get; set; }

        /// <summary>
        /// 客户赔付金额
        /// </summary>
        [DataMember]
        public long? CompensateAmount { get; set; }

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
        /// 工单附件
        /// </summary>
        [DataMember]
        public List<string> Attachments { get; set; }

        /// <summary>
        /// 快递公司ID
        /// </summary>
        [DataMember]
        public int ExpressCompanyId { get; set; }

        /// <summary>
        /// 快递公司联系人
        /// </summary>
        [DataMember]
        public string ExpressDealer { get; set; }

        /// <summary>
        /// 快递公司联系人电话
        /// </summary>
        [DataMember]
        public string ExpressDealerContact { get; set; }

        /// <summary>
        /// 处理结果
        /// </summary>
        [DataMember]
        public string HandleResult { get; set; }

        /// <summary>
        /// 商城订单号
        /// </summary>
        [DataMember]
        public string MailOrderSn { get; set; }

        /// <summary>
        /// 寄件地址
        /// </summary>
        [DataMember]
        public string SendAddress { get; set; }

        /// <summary>
        /// 收件地址
        /// </summary>
        [DataMember]
        public string ReceiveAddress { get; set; }

        /// <summary>
        /// 收件人联系方式
        /// </summary>
        [DataMember]
        public string ReceiveContact { get; set; }

        /// <summary>
        /// 收件人姓名
        /// </summary>
        [DataMember]
        public string ReceiveName { get; set; }

        /// <summary>
        /// 取回次数
        /// </summary>
        [DataMember]
        public int RetreatCount { get; set; }

        /// <summary>
        /// 签收状态 0:未签收 1:已签收 2:未知
        /// </summary>
        [DataMember]
        public int SignState { get; set; }

        /// <summary>
        /// 信息来源 1:客户反馈 2:客户投诉 3:快递公司内部反馈
        /// </summary>
        [DataMember]
        public int Source { get; set; }

        /// <summary>
        /// 处理状态 11:待处理 12:已删除 21:已取回 22:已销毁 23:已退回 24:已赔付 25:已转交快递公司 26:已取消 31:解决中 32:自行处理 33:客诉解决中 41:已关闭 42:强制关闭
        /// </summary>
        [DataMember]
        public int Status { get; set; }

        /// <summary>
        /// 工单类型ID，当快件状态为毁损或遗失时有效
        /// </summary>
        [DataMember]
        public List<int> SubTypeIds { get; set; }

        /// <summary>
        /// 客户自主申请客服发起的工单附件
        /// </summary>
        [DataMember]
        public List<string> CustomerAttachments { get; set; }
    }
}
