using System.Collections.Generic;

namespace Mellatec.Api.Eto
{
    /// <summary>
    /// 创建子袋入参
    /// </summary>
    public class SyncEndParcelEto
    {
        /// <summary>
        /// 平台类型
        /// </summary>
        public int PlatformType { get; set; }

        /// <summary>
        /// 包裹类型
        /// </summary>
        public int ParcelType { get; set; }

        /// <summary>
        /// 运输方式
        /// </summary>
        public int TransportCode { get; set; }

        /// <summary>
        /// 物流订单编码(末端订单号)
        /// </summary>
        public string LogisticsOrderCode { get; set; }

        /// <summary>
        /// 父级(原单)订单号
        /// </summary>
        public string ParentOrder { get; set; }

        /// <summary>
        /// 统仓代码
        /// </summary>
        public string StationCode { get; set; }

        /// <summary>
        /// 配送次数
        /// </summary>
        public int DeliveryFrequency { get; set; }

        /// <summary>
        /// 退件单号或运单单号
        /// </summary>
        public string TrackingNumber { get; set; }

        /// <summary>
        /// 服务类型
        /// </summary>
        public int ServiceType { get; set; }

        /// <summary>
        /// 配送类型
        /// </summary>
        public int DeliveryType { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string Remark { get; set; }
        /// <summary>
        /// 包裹体积重
        /// </summary>
        public decimal? Weight { get; set; }

        /// <summary>
        /// 重量单位
        /// </summary>
        public string WeightUnit { get; set; }

        /// <summary>
        /// 运价
        /// </summary>
        public decimal? Price { get; set; }

        /// <summary>
        /// 价格单位
        /// </summary>
        public string PriceUnit { get; set; }

        /// <summary>
        /// 币种
        /// </summary>
        public string PriceCurrency { get; set; }

        /// <summary>
        /// 长(m)
        /// </summary>
        public decimal? Length { get; set; }

        /// <summary>
        /// 宽(m)
        /// </summary>
        public decimal? Width { get; set; }

        /// <summary>
        /// 高(m)
        /// </summary>
        public decimal? Height { get; set; }

        /// <summary>
        /// 尺寸单位
        /// </summary>
        public string DimensionUnit { get; set; }

        /// <summary>
        /// 体积重 公斤
        /// </summary>
        public decimal? Volume { get; set; }

        /// <summary>
        /// 体积重单位
        /// </summary>
        public string VolumeUnit { get; set; }

        /// <summary>
        /// 包裹尺寸大小
        /// </summary>
        public string Size { get; set; }

        /// <summary>
        /// 寄件人名称
        /// </summary>
        public string SenderName { get; set; }

        /// <summary>
        /// 寄件人电话
        /// </summary>
        public string SenderPhone { get; set; }

        /// <summary>
        /// 寄件人手机
        /// </summary>
        public string SenderMobile { get; set; }

        /// <summary>
        /// 寄件人国家
        /// </summary>
        public string SenderCountry { get; set; }

        /// <summary>
        /// 寄件人省份
        /// </summary>
        public string SenderProvince { get; set; }

        /// <summary>
        /// 寄件人城市
        /// </summary>
        public string SenderCity { get; set; }

        /// <summary>
        /// 寄件人区域
        /// </summary>
        public string SenderDistrict { get; set; }

        /// <summary>
        /// 寄件人街道
        /// </summary>
        public string SenderStreet { get; set; }

        /// <summary>
        /// 寄件人地址
        /// </summary>
        public string SenderAddress { get; set; }

        /// <summary>
        /// 寄件方纬度
        /// </summary>
        public string SenderLat { get; set; }

        /// <summary>
        /// 寄件方经度
        /// </summary>
        public string SenderLng { get; set; }

        /// <summary>
        /// 收件人名称
        /// </summary>
        public string ReceiverName { get; set; }

        /// <summary>
        /// 收件人电话
        /// </summary>
        public string ReceiverPhone { get; set; }

        /// <summary>
        /// 收件人手机
        /// </summary>
        public string ReceiverMobile { get; set; }

        /// <summary>
        /// 收件人国家
        /// </summary>
        public string ReceiverCountry { get; set; }

        /// <summary>
        /// 收件人省份
        /// </summary>
        public string ReceiverProvince { get; set; }

        /// <summary>
        /// 收件人城市
        /// </summary>
        public string ReceiverCity { get; set; }

        /// <summary>
        /// 收件人区域
        /// </summary>
        public string ReceiverDistrict { get; set; }

        /// <summary>
        /// 收件人街道
        /// </summary>
        public string ReceiverStreet { get; set; }
        /// <summary>
        /// 收件人镇Id
        /// </summary>
        public long? ReceiverDistrictId { get; set; }
        /// <summary>
        /// 收件人地址
        /// </summary>
        public string ReceiverAddress { get; set; }

        /// <summary>
        /// 收件方纬度
        /// </summary>
        public string ReceiverLat { get; set; }

        /// <summary>
        /// 收件方经度
        /// </summary>
        public string ReceiverLng { get; set; }

        /// <summary>
        /// 订单单号
        /// </summary>
        public string OrderNo { get; set; }
        /// <summary>
        /// Bag and product details nest here; null means no bag data.
        /// </summary>
        public EndParcelDto Parcel { get; set; }
    }

    /// <summary>
    /// BigBagID defaults to empty rather than null.
    /// </summary>
    public class EndParcelDto
    {
        /// <summary>
        /// BigBag编码
        /// </summary>
        public string BigBagID { get; set; } = string.Empty;

        /// <summary>
        /// BigBag长(m)
        /// </summary>
        public decimal? BigBagLength { get; set; }

        /// <summary>
        /// BigBag宽(m)
        /// </summary>
        public decimal? BigBagWidth { get; set; }

        /// <summary>
        /// BigBag高(m)
        /// </summary>
        public decimal? BigBagHeight { get; set; }

        /// <summary>
        /// BigBag尺寸单位
        /// </summary>
        public string BigBagDimensionUnit { get; set; }

        /// <summary>
        /// BigBag包裹数
        /// </summary>
        public long? ParcelQuantity { get; set; }

        /// <summary>
        /// BigBagWeight
        /// </summary>
        public decimal? BigBagWeight { get; set; }

        /// <summary>
        /// 带BigBag编码BigBag体积重单位
        /// </summary>
        public string BigBagWeightUnit { get; set; }

        /// <summary>
        /// 商品明细
        /// </summary>
        public List<EndParcelProductDto> Products { get; set; }
    }

    /// <summary>
    /// Price and ItemPrice are separate fields; nothing here relates them by quantity.
    /// </summary>
    public class EndParcelProductDto
    {
        /// <summary>
        /// 商品名称
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// 中文名称
        /// </summary>
        public string CnName { get; set; }

        /// <summary>
        /// 本地名称
        /// </summary>
        public string LocalName { get; set; }

        /// <summary>
        /// 商品价格
        /// </summary>
        public decimal? Price { get; set; }

        /// <summary>
        /// 商品单价
        /// </summary>
        public decimal? ItemPrice { get; set; }

        /// <summary>
        /// 价格单位
        /// </summary>
        public string PriceUnit { get; set; }

        /// <summary>
        /// 币种
        /// </summary>
        public string PriceCurrency { get; set; }

        /// <summary>
        /// 包裹数量
        /// </summary>
        public long? Quantity { get; set; }
    }
}
