using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Mellatec.Api.Request
{
    /// <summary>
    /// Batch creation for the newer flow; unlike CreateTransportPackageBatchRequest it carries no
    /// address, route or country code, only warehouses and payment fields.
    /// </summary>
    [Serializable]
    [DataContract]
    /// <summary>
    /// post封装API接口
    /// </summary>
    public class CreateTransportPackageBatchByNewRequest : MellatecRequest
    {
        /// <summary>
        /// The route has no ByNew suffix even though the class does, so the route string cannot be
        /// derived from the class name.
        /// </summary>
        public CreateTransportPackageBatchByNewRequest()
        {
            ApiName = "api/CreateTransportPackageBatch/";
        }

        /// <summary>
        /// 收件仓库
        /// 必填
        /// </summary>
        [DataMember]
        public int WarehouseId { get; set; }
        /// <summary>
        /// 目标仓库
        /// 必填
        /// </summary>
        [DataMember]
        public int TargetWarehouseId { get; set; }
        /// <summary>
        /// 包裹集合
        /// 必填
        /// </summary>
        [DataMember]
        public List<CreatePackageDomin> PackageList { get; set; }
        /// <summary>
        /// 物流方式 1空运 2海运 3 陆运 4即时到
        /// 必填
        /// </summary>
        [DataMember]
        public byte FreightTypeId { get; set; }
        /// <summary>
        /// 配送方式 1配送到家 2自取 3 专线运输
        /// 必填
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
        /// 订单来源
        /// 必填
        /// </summary>
        [DataMember]
        public byte SourceTypeId { get; set; }
    }

    /// <summary>
    /// 转运包裹集合
    /// </summary>
    [Serializable]
    [DataContract]
    public class CreatePackageDomin
    {
        /// <summary>
        /// 物流单号 第一件device_num填1 + 后10位会员编号 + 001  第二件device_num填1 + 后10位会员编号 + 002 
        /// 必填
        /// </summary>
        [DataMember]
        public string ExpressNo { get; set; }
        /// <summary>
        /// 商品名称
        /// 必填
        /// </summary>
        [DataMember]
        public string GoodName { get; set; }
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
        /// 货值 料号
        /// </summary>
        [DataMember]
        public decimal? GoodAmount { get; set; }
        /// <summary>
        /// 是否需要纸箱(浆)
        /// </summary>
        [DataMember]
        public bool IsNeedBox { get; set; }
        /// <summary>
        /// 包裹类型
        /// </summary>
        [DataMember]
        public byte? PackageCategoryId { get; set; }
    }
}
