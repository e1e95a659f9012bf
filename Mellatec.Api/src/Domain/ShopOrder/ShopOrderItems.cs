using System;
using System.Runtime.Serialization;

namespace Mellatec.Api.Domain.ShopOrder;

/// <summary>
///     订单数据
/// </summary>
[Serializable]
[DataContract()]
public class ShopOrderItems : MellatecObject
{
    /// <summary>
    /// 客户姓名
    /// </summary>
    [DataMember()]
    public string CustomerName { get; set; }

    /// <summary>
    /// 订单编号
    /// </summary>
    [DataMember()]
    public string OrderNo { get; set; }

    /// <summary>
    /// 下单时间
    /// </summary>
    [DataMember()]
    public string CredeDate { get; set; }

    /// <summary>
    /// 订单状态
    /// </summary>
    [DataMember()]
    public string PayStaty { get; set; }

    /// <summary>
    /// 采购单财务处理状态id
    /// </summary>
    [DataMember()]
    public byte PurchaseFinancialStatuId { get; set; }

    /// <summary>
    /// 支付方式
    /// </summary>
    [DataMember()]
    public string PayMode { get; set; }

    /// <summary>
    /// 运费
    /// </summary>
    [DataMember()]
    public decimal Freight { get; set; }

    /// <summary>
    /// 折扣金额
    /// </summary>
    [DataMember()]
    public decimal? DiscountMoney { get; set; }

    /// <summary>
    /// 订单总金额
    /// </summary>
    [DataMember()]
    public decimal? TotalAmount { get; set; }

    #region 物流信息

    /// <summary>
    /// 收货地址
    /// </summary>
    [DataMember()]
    public string ReceivingAddress { get; set; }

    /// <summary>
    /// 物流编号
    /// </summary>
    [DataMember()]
    public string ExpressNo { get; set; }

    /// <summary>
    /// 物流公司
    /// </summary>
    [DataMember()]
    public string LogisticsCompany { get; set; }

    /// <summary>
    /// 发货时间
    /// </summary>
    [DataMember()]
    public string ExpressDate { get; set; }


    #endregion

}
