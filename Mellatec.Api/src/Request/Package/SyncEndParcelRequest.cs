using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Mellatec.Api.Enums;
using Mellatec.Api.Request.Orders;

namespace Mellatec.Api.Request.Package;

/// <summary>
/// 同步截拉
/// </summary>
[Serializable]
[DataContract]
public class SyncEndParcelRequest : MellatecRequest
{
    /// <summary>
    /// Shares the api/EndParcels/ route with SyncEndParcelRelationshipRequest.
    /// </summary>
    public SyncEndParcelRequest()
    {
        // The full parcel, with sender, receiver and big-bag details, goes in one request.
        ApiName = "api/EndParcels/";
    }

    /// <summary>
    /// Platform the parcel comes from.
    /// </summary>
    [DataMember]
    public PlatformType PlatformType { get; set; }

    /// <summary>
    /// Parcel source type, serialized as an enum member.
    /// </summary>
    [DataMember]
    public InterPackageSourceType ParcelType { get; set; }

    /// <summary>
    /// 物流公司
    /// </summary>
    [DataMember]
    public int TransportCode { get; set; }

    /// <summary>
    /// 服务类型
    /// </summary>
    [DataMember]
    public int ServiceType { get; set; }

    /// <summary>
    /// 派送类型
    /// <see cref="Mellatec.Api.Enums.Sales.DeliveryServiceType"/>
    /// </summary>
    [DataMember]
    public int DeliveryType { get; set; }

    /// <summary>
    /// 物流编号
    /// </summary>
    [DataMember]
    public string LogisticsOrderCode { get; set; }

    /// <summary>
    /// 父级单号（转运单）
    /// </summary>
    [DataMember]
    public string ParentOrder { get; set; }

    /// <summary>
    /// 截拉站点
    /// </summary>
    [DataMember]
    public string StationCode { get; set; }

    /// <summary>
    /// 截取次数（转运单包裹重量大于1kg的截取次数）
    /// </summary>
    [DataMember]
    public int DeliveryFrequency { get; set; }

    /// <summary>
    /// 物流单号
    /// </summary>
    [DataMember]
    public string TrackingNumber { get; set; }

    /// <summary>
    /// 备注
    /// </summary>
    [DataMember]
    public string Remark { get; set; }

    /// <summary>
    /// 重量
    /// </summary>
    [DataMember]
    public decimal? Weight { get; set; }

    /// <summary>
    /// 重量单位
    /// </summary>
    [DataMember]
    public string WeightUnit { get; set; }

    /// <summary>
    /// 金额
    /// </summary>
    [DataMember]
    public decimal? Price { get; set; }

    /// <summary>
    /// 金额单位
    /// </summary>
    [DataMember]
    public string PriceUnit { get; set; }

    /// <summary>
    /// 金额币种
    /// </summary>
    [DataMember]
    public string PriceCurrency { get; set; }

    /// <summary>
    /// 长
    /// </summary>
    [DataMember]
    public decimal? Length { get; set; }

    /// <summary>
    /// 宽
    /// </summary>
    [DataMember]
    public decimal? Width { get; set; }

    /// <summary>
    /// 高
    /// </summary>
    [DataMember]
    public decimal? Height { get; set; }

    /// <summary>
    /// 尺寸单位
    /// </summary>
    [DataMember]
    public string DimensionUnit { get; set; }

    /// <summary>
    /// 体积
    /// </summary>
    [DataMember]
    public decimal? Volume { get; set; }

    /// <summary>
    /// 体积单位
    /// </summary>
    [DataMember]
    public string VolumeUnit { get; set; }

    /// <summary>
    /// 长宽高尺寸
    /// </summary>
    [DataMember]
    public string Size { get; set; }

    #region 发件人信息

    /// <summary>
    /// 发件人名
    /// </summary>
    [DataMember]
    public string SenderName { get; set; }

    /// <summary>
    /// 发件人电话
    /// </summary>
    [DataMember]
    public string SenderPhone { get; set; }

    /// <summary>
    /// 发件人手机
    /// </summary>
    [DataMember]
    public string SenderMobile { get; set; }

    /// <summary>
    /// 发件国家
    /// </summary>
    [DataMember]
    public string SenderCountry { get; set; }

    /// <summary>
    /// 发件省
    /// </summary>
    [DataMember]
    public string SenderProvince { get; set; }

    /// <summary>
    /// 发件城市
    /// </summary>
    [DataMember]
    public string SenderCity { get; set; }

    /// <summary>
    /// 发件区
    /// </summary>
    [DataMember]
    public string SenderDistrict { get; set; }

    /// <summary>
    /// 发件街
    /// </summary>
    [DataMember]
    public string SenderStreet { get; set; }

    /// <summary>
    /// 发件地址
    /// </summary>
    [DataMember]
    public string SenderAddress { get; set; }

    /// <summary>
    /// 发件人纬度
    /// </summary>
    [DataMember]
    public string SenderLat { get; set; }

    /// <summary>
    /// 发件人经度
    /// </summary>
    [DataMember]
    public string SenderLng { get; set; }

    #endregion

    #region 收件人信息

    /// <summary>
    /// 收件人姓名
    /// </summary>
    [DataMember]
    public string ReceiverName { get; set; }

    /// <summary>
    /// 收件人电话
    /// </summary>
    [DataMember]
    public string ReceiverPhone { get; set; }

    /// <summary>
    /// 收件人手机
    /// </summary>
    [DataMember]
    public string ReceiverMobile { get; set; }

    /// <summary>
    /// 收件国家
    /// </summary>
    [DataMember]
    public string ReceiverCountry { get; set; }

    /// <summary>
    /// 收件省
    /// </summary>
    [DataMember]
    public string ReceiverProvince { get; set; }




    /// <summary>
    /// 收件城市
    /// </summary>
    [DataMember]
    public string ReceiverCity { get; set; }

    /// <summary>
    /// 收件区
    /// </summary>
    [DataMember]
    public string ReceiverDistrict { get; set; }

    /// <summary>
    /// 收件街
    /// </summary>
    [DataMember]
    public string ReceiverStreet { get; set; }

    /// <summary>
    /// 收件地区ID
    /// </summary>
    [DataMember]
    public long? ReceiverDistrictId { get; set; }

    /// <summary>
    /// 收件人详细地址
    /// </summary>
    [DataMember]
    public string ReceiverAddress { get; set; }

    /// <summary>
    /// 收件人THAI端纬度 GPS纬度
    /// </summary>
    [DataMember]
    public string ReceiverLat { get; set; }

    /// <summary>
    /// 收件人THAI端经度 GPS经度
    /// </summary>
    [DataMember]
    public string ReceiverLng { get; set; }

    #endregion
    /// <summary>
    /// 单号
    /// </summary>
    [DataMember]
    public string OrderNo { get; set; }
    /// <summary>
    /// 包裹信息
    /// </summary>
    [DataMember]
    public EndParcelDto Parcel { get; set; }

}

/// <summary>
/// 包裹信息
/// </summary>
[Serializable]
[DataContract]
public class EndParcelDto
{
    /// <summary>
    /// 大包长
    /// </summary>
    [DataMember]
    public decimal? BigBagLength { get; set; }
    /// <summary>
    /// 大包宽
    /// </summary>
    [DataMember]
    public decimal? BigBagWidth { get; set; }
    /// <summary>
    /// 大包高
    /// </summary>
    [DataMember]
    public decimal? BigBagHeight { get; set; }
    /// <summary>
    /// 大包尺寸单位
    /// </summary>
    [DataMember]
    public string BigBagDimensionUnit { get; set; }

    /// <summary>
    /// 包裹数量
    /// </summary>
    [DataMember]
    public long? ParcelQuantity { get; set; }

    /// <summary>
    /// 重量
    /// </summary>
    [DataMember]
    public decimal? BigBagWeight { get; set; }

    /// <summary>
    /// 重量单位
    /// </summary>
    [DataMember]
    public string BigBagWeightUnit { get; set; }
    /// <summary>
    /// 产品数据
    /// </summary>
    [DataMember]
    public List<EndParcelProductDto> Products { get; set; }

    /// <summary>
    /// 大包ID
    /// </summary>
    [DataMember]
    public string BigBagID { get; set; } = string.Empty;
}


/// <summary>
/// 产品信息
/// </summary>
[Serializable]
[DataContract]
public class EndParcelProductDto
{
    /// <summary>
    /// 英文名
    /// </summary>
    [DataMember]
    public string Name { get; set; }
    /// <summary>
    /// 中文名
    /// </summary>
    [DataMember]
    public string CnName { get; set; }
    /// <summary>
    /// 本地名
    /// </summary>
    [DataMember]
    public string LocalName { get; set; }
    /// <summary>
    ///  正式
    /// </summary>
    [DataMember]
    public decimal? Price { get; set; }

    /// <summary>
    ///  销售用这个 
    /// </summary>
    [DataMember]
    public decimal? ItemPrice { get; set; }

    /// <summary>
    /// 报价单位
    /// </summary>
    [DataMember]
    public string PriceUnit { get; set; }

    /// <summary>
    /// 报价币种
    /// </summary>
    [DataMember]
    public string PriceCurrency { get; set; }

    /// <summary>
    /// 数量
    /// </summary>
    [DataMember]
    public long? Quantity { get; set; }
}
