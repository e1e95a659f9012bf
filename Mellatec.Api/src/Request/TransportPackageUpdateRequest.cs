using System;
using System.Runtime.Serialization;
using Mellatec.Api.Domain;

namespace Mellatec.Api.Request
{
    /// <summary>
    /// Older edit request; it resends address, route, country code and E3CataCode, so fields left
    /// unset go out as zero or null.
    /// </summary>
    [Serializable]
    [DataContract]
    /// <summary>
    /// 编辑转运单
    /// </summary>
    public class TransportPackageUpdateRequest : MellatecRequest
    {
        /// <summary>
        /// Keep this separate from api/TransportPackageUpdateByNew/, which expects a different
        /// field set.
        /// </summary>
        public TransportPackageUpdateRequest()
        {
            ApiName = "api/TransportPackageUpdate/";
        }
        /// <summary>
        /// 商城收件仓库
        /// 必填
        /// </summary>
        [DataMember]
        public int TargetWarehouseId { get; set; }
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
        /// TransportPackageId  区別 使用PackageUniqueId
        /// </summary>
        [DataMember]
        public string PackageUniqueId { get; set; }
        /// <summary>
        /// 物流单号
        /// 可选
        /// </summary>
        [DataMember]
        public string ExpressNo { set; get; }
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
        /// 物流方式
        /// </summary>
        [DataMember]
        public byte FreightTypeId { get; set; }
        /// <summary>
        /// 物流线路
        /// </summary>
        [DataMember]
        public long AbroadCompanyId { get; set; }
        /// <summary>
        /// 地址id
        /// </summary>
        [DataMember]
        public long AddressId { get; set; }
        /// <summary>
        /// 面单账号
        /// </summary>
        [DataMember]
        public string CountryCode { get; set; }
        /// <summary>
        /// 商品SKU/订单号/商品链接
        /// 可选
        /// </summary>
        [DataMember]
        public string E3CataCode { get; set; }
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
}
