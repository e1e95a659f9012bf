using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Mellatec.Api.Domain;


namespace Mellatec.Api.Request
{
    /// <summary>
    /// Single-parcel creation that also carries package-level ExpressNo, Remark and GoodAmount
    /// alongside the per-item list, so the same values can be set in two places.
    /// </summary>
    [Serializable]
    [DataContract]
    /// <summary>
    /// post封装API接口
    /// </summary>
    public class CreateTransportPackageRequest : MellatecRequest
    {
        /// <summary>
        /// Shared with AddTransportPackageRequest and TransportPackageRequest; the three differ
        /// only in body shape.
        /// </summary>
        public CreateTransportPackageRequest()
        {
            ApiName = "api/TransportPackage/";
        }
        /// <summary>
        /// 商城收件仓库
        /// 必填
        /// </summary>
        [DataMember]
        public int TargetWarehouseId { get; set; }
        /// <summary>
        /// 包裹集合
        /// 必填
        /// </summary>
        [DataMember]
        public List<TransportPackageItem> PackageItemList { get; set; }
        /// <summary>
        /// 收件仓库
        /// 必填
        /// </summary>
        [DataMember]
        public int ReceiveWarehouseId { get; set; }
        /// <summary>
        /// 订单来源
        /// 必填
        /// </summary>
        [DataMember]
        public byte SourceTypeId { get; set; }

        /// <summary>
        /// 地址id
        /// </summary>
        [DataMember]
        public long AddressId { get; set; }
        /// <summary>
        /// 物流方式 1空运 2海运 3 陆运 4即时到
        /// </summary>
        [DataMember]
        public byte FreightTypeId { get; set; }
        /// <summary>
        /// 物流线路
        /// </summary>
        [DataMember]
        public long AbroadCompanyId { get; set; }
        /// <summary>
        /// 面单账号
        /// 必填
        /// </summary>
        [DataMember]
        public string CountryCode { get; set; }
        /// <summary>
        /// 物流单号
        /// 可选
        /// </summary>
        [DataMember]
        public string ExpressNo { get; set; }
        /// <summary>
        /// 商品备注
        /// 可选
        /// </summary>
        [DataMember]
        public string Remark { get; set; }
        /// <summary>
        /// 配送方式 1配送到家 2自取 3专线运输
        /// 必填
        /// </summary>
        [DataMember]
        public byte DeliveryTypeId { get; set; }
        /// <summary>
        /// 货值
        /// 可选
        /// </summary>
        [DataMember]
        public decimal? GoodAmount { get; set; }
        /// <summary>
        /// 支付密码   传null代表货到付款 设置了支付密码代表预付款  必须是6位数字密码
        /// 科目类型为预付款是必填
        /// </summary>
        [DataMember]
        public string Password { get; set; }

        /// <summary>
        /// 科目类型
        /// 必填 1 预付款 2 货到付款
        /// </summary>
        [DataMember]
        public byte TransportPackageTypeId { get; set; }

        /// <summary>
        /// 包裹类型
        /// </summary>
        [DataMember]
        public byte? PackageCategoryId { get; set; }
        /// <summary>
        /// 是否需要纸箱(浆)
        /// </summary>
        [DataMember]
        public bool IsNeedBox { get; set; }
    }

    /// <summary>
    /// 转运包裹集合
    /// </summary>
    [DataContract]
    public class TransportPackageItem
    {
        /// <summary>
        /// 商品名称
        /// 可选
        /// </summary>
        [DataMember]
        public string GoodName { get; set; }
        /// <summary>
        /// 商品数量
        /// </summary>
        [DataMember]
        public int Quantity { get; set; }
        /// <summary>
        /// 商品备注
        /// </summary>
        [DataMember]
        public string Remark { get; set; }
        /// <summary>
        /// 商品SKU/订单号/商品链接
        /// 可选
        /// </summary>
        [DataMember]
        public string E3CataCode { get; set; }

        /// <summary>
        /// 长(单位cm)
        /// </summary>
        [DataMember]
        public decimal? PackageLength { get; set; }
        /// <summary>
        /// 宽(单位cm)
        /// </summary>
        [DataMember]
        public decimal? PackageWidth { get; set; }
        /// <summary>
        /// 高(单位cm)
        /// </summary>
        [DataMember]
        public decimal? PackageHeight { get; set; }
        /// <summary>
        /// 重量
        /// </summary>
        [DataMember]
        public decimal? TotalWeight { get; set; }
        /// <summary>
        /// 体积
        /// </summary>
        [DataMember]
        public decimal? TotalVolume { get; set; }
        /// <summary>
        /// 件数
        /// </summary>
        [DataMember]
        public int? PackageCount { get; set; }
    }
}
