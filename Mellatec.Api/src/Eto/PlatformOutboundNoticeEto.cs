using System.Collections.Generic;

namespace Mellatec.Api.Eto;

/// <summary>
/// 平台出库通知
/// </summary>
public class PlatformOutboundNoticeEto
{
    /// <summary>
    /// 快递接入平台类型
    /// </summary>
    public int PlatformType { get; set; }

    /// <summary>
    /// 平台单号
    /// </summary>
    public string OrderCode { get; set; }

    /// <summary>
    /// 配送模式：	0自营，1第三方配送，2客户自提
    /// </summary>
    public int ShippingType { get; set; }

    /// <summary>
    /// 会员标识，自营会填写 ，第三方运输渠道用于打印会生成的运单号
    /// </summary>
    public string BuyerCode { get; set; }

    /// <summary>
    /// 该单号 会配合二级站点模式，由PDD生成组合面单 更新单 用户投递并确认面单 APP的自动补打面单功能
    /// </summary>
    public List<string> LogisticsOrderCodes { get; set; }

    /// <summary>
    /// 投递方式类型	
    /// 0无接触投递，1放门口，2放物业，3放前台或其他，4放妥投，5以上都不限，6快递柜，7邻居代收，8驿站自提，9配送员放快递箱
    /// </summary>
    public int DelieryType { get; set; }

    /// <summary>
    /// 二级站点简码
    /// </summary>
    public string StationCode { get; set; }

    /// <summary>
    /// 合包到面单下的子单号
    /// </summary>
    public List<string> MailDetails { get; set; }

    /// <summary>
    /// 收货人姓名
    /// </summary>
    public string ReceiverName { get; set; }

    /// <summary>
    /// 收货人电话
    /// </summary>
    public string ReceiverTelePhone { get; set; }

    /// <summary>
    /// 收货人国家
    /// </summary>
    public string ReceiverCountry { get; set; }

    /// <summary>
    /// 收货人省
    /// </summary>
    public string ReceiverProvince { get; set; }

    /// <summary>
    /// 收货人市
    /// </summary>
    public string ReceiverCity { get; set; }

    /// <summary>
    /// 收货人区
    /// </summary>
    public string ReceiverDistrict { get; set; }

    /// <summary>
    /// 收货人镇
    /// </summary>
    public string ReceiverTown { get; set; }

    /// <summary>
    /// 收件人所在区
    /// </summary>
    public long? ReceiverDistrictId { get; set; }

    /// <summary>
    /// 收件人所在街道
    /// </summary>
    public long? ReceiverStreetId { get; set; }

    /// <summary>
    /// 收货人详细地址
    /// </summary>
    public string ReceiverDetailAddress { get; set; }

    /// <summary>
    /// 收货人邮编
    /// </summary>
    public string ReceiverPostCode { get; set; }

    /// <summary>
    /// 收货人纬度
    /// </summary>
    public string ReceiverLat { get; set; }

    /// <summary>
    /// 收货人经度
    /// </summary>
    public string ReceiverLng { get; set; }
}
