using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Mellatec.Api.Domain;

namespace Mellatec.Api.Request
{
    /// <summary>
    /// Older batch creation; PackageList uses TransportPackage from the Domain namespace instead of
    /// CreatePackageDomin.
    /// </summary>
    [Serializable]
    [DataContract]
    /// <summary>
    /// post封装API接口
    /// </summary>
    public class CreateTransportPackageBatchRequest : MellatecRequest
    {
        /// <summary>
        /// Keep this route distinct from api/CreateTransportPackageBatch/, which the ByNew batch
        /// class uses.
        /// </summary>
        public CreateTransportPackageBatchRequest()
        {
            ApiName = "api/TransportPackageBatch/";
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
        public List<TransportPackage> PackageList { get; set; }
        /// <summary>
        /// 收件仓库
        /// 必填
        /// </summary>
        [DataMember]
        public int ReceiveWarehouseId { get; set; }
        /// <summary>
        /// 订单来源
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
        /// </summary>
        [DataMember]
        public string CountryCode { get; set; }
        /// <summary>
        /// 配送方式 1配送到家 2自取 3不配送
        /// </summary>
        [DataMember]
        public byte DeliveryTypeId { get; set; }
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
    }
}
