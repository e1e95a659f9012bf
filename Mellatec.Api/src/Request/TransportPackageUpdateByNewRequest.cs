using System;
using System.Runtime.Serialization;
using Mellatec.Api.Domain;

namespace Mellatec.Api.Request
{
    /// <summary>
    /// Edit request for the newer flow; it identifies the parcel by PackageUniqueId and, unlike the
    /// older update, carries GoodName but no address or route.
    /// </summary>
    [Serializable]
    [DataContract]
    /// <summary>
    /// 编辑转运单
    /// </summary>
    public class TransportPackageUpdateByNewRequest : MellatecRequest
    {
        /// <summary>
        /// Route carries the ByNew suffix, unlike the ByNew batch class.
        /// </summary>
        public TransportPackageUpdateByNewRequest()
        {
            ApiName = "api/TransportPackageUpdateByNew/";
        }

        /// <summary>
        /// 转运目标仓库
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
        /// 包裹唯一编号
        /// 必填
        /// </summary>
        [DataMember]
        public string PackageUniqueId { get; set; }
        /// <summary>
        /// 物流单号
        /// 必填
        /// </summary>
        [DataMember]
        public string ExpressNo { set; get; }
        /// <summary>
        /// 商品数量
        /// 必填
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
        /// 配送方式 1配送到家 2自取 3专线运输
        /// 必填
        /// </summary>
        [DataMember]
        public byte DeliveryTypeId { get; set; }
        /// <summary>
        /// 货值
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
        /// <summary>
        /// 商品名称
        /// </summary>
        [DataMember]
        public string GoodName { get; set; }
    }
}
