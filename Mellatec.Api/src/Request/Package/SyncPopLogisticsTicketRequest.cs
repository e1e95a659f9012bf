using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Mellatec.Api.Request.Orders;

namespace Mellatec.Api.Request.Package;

/// <summary>
/// 同步截拉到pop
/// 
/// 截拉包裹的工单同步
/// </summary>
[DataContract]
[Serializable]
public class SyncPopLogisticsTicketRequest : MellatecRequest
{
    /// <summary>
    /// Syncs one page of logistics tickets per call.
    /// </summary>
    public SyncPopLogisticsTicketRequest()
    {
        // PopLogisticsTicket has no DataContract attribute, so its DataMember marks are not used
        // by DataContractSerializer.
        ApiName = "api/SyncPopLogisticsTicket/";
    }

    /// <summary>
    /// 同步分页的工单
    /// </summary>
    [DataMember]
    public List<PopLogisticsTicket> Items { get; set; }

}
/// <summary>
/// 截拉包裹的工单同步
/// 
/// 截拉包裹的工单同步
/// </summary>
public class PopLogisticsTicket
{

    /// <summary>
    /// 工单ID
    /// </summary>
    [DataMember]
    public long TicketId { get; set; }

    /// <summary>
    /// 工单标题
    /// </summary>
    [DataMember]
    public string Title { get; set; }

    /// <summary>
    /// 工单描述
    /// </summary>
    [DataMember]
    public string Description { get; set; }

    /// <summary>
    /// 问题类型,
    /// <see cref="LogisticsTicketType"/>/// <see cref="PopLogisticsTicketType"/>转换
    /// </summary>
    [DataMember]
    public int? TypeId { get; set; }

    /// <summary>
    /// 紧急程度: 0-普通,1-紧急(如果为 1 则需要将工作人数限制为 3 人
    /// </summary>
    [DataMember]
    public int? UrgentType { get; set; }

    /// <summary>
    /// Pop包裹编号
    /// </summary>
    [DataMember]
    public string WaybillNo { get; set; }

    /// <summary>
    /// 区域名称
    /// </summary>
    [DataMember]
    public string AreaName { get; set; }

    /// <summary>
    /// 创建类型:0-从客户发起,1-系统自动,2-客服发起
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
    /// 柜子编号 
    /// </summary>
    [DataMember]
    public string CabinetCode { get; set; }

    /// <summary>
    /// 客户的附件
    /// </summary>
    [DataMember]
    public List<string> AttachUrls { get; set; }

    /// <summary>
    /// 是否需要支付
    /// </summary>
    [DataMember]
    public int? PayAmount { get; set; }

    /// <summary>
    /// 赔偿金额(单位泰铢)
    /// </summary>
    [DataMember]
    public long? CompensateAmount { get; set; }

    /// <summary>
    /// 赔偿状态:0-待处理,1-已处理,2-已赔付,3-不赔付
    /// </summary>
    [DataMember]
    public int CompensateState { get; set; }

    /// <summary>
    /// 责任
    /// </summary>
    [DataMember]
    public int Duty { get; set; }

    /// <summary>
    /// 已理赔
    /// </summary>
    [DataMember]
    public List<string> Attachments { get; set; }

    /// <summary>
    /// 物流公司
    /// </summary>
    [DataMember]
    public int ExpressCompanyId { get; set; }

    /// <summary>
    /// 快递代理名称
    /// </summary>
    [DataMember]
    public string ExpressDealer { get; set; }

    /// <summary>
    /// 快递代理联系方式
    /// </summary>
    [DataMember]
    public string ExpressDealerContact { get; set; }

    /// <summary>
    /// 处理结果详情(工单处理详情)
    /// </summary>
    [DataMember]
    public string HandleResult { get; set; }

    /// <summary>
    /// 中国的订单号
    /// </summary>
    [DataMember]
    public string MailOrderSn { get; set; }

    /// <summary>
    /// 发件地址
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
    /// 退货次数
    /// </summary>
    [DataMember]
    public int RetreatCount { get; set; }

    /// <summary>
    /// 签收状态:0-见附件确认签收,1-确认签收,2-未确认签收
    /// </summary>
    [DataMember]
    public int SignState { get; set; }

    /// <summary>
    /// 包裹来源:小程序 未知
    /// </summary>
    [DataMember]
    public int Source { get; set; }

    /// <summary>
    /// 工单状态
    /// </summary>
    [DataMember]
    public int Status { get; set; }

    /// <summary>
    /// 问题子类型
    /// </summary>
    [DataMember]
    public List<int> SubTypeIds { get; set; }

    /// <summary>
    /// 客服发起的附件
    /// </summary>
    [DataMember]
    public List<string> CustomerAttachments { get; set; }
}
