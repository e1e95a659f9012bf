using System;
using System.Collections.Generic;

namespace Mellatec.Api.Response.Admin
{
    /// <summary>
    /// 按手机号放件响应类
    /// </summary>
    [Serializable]
    [System.Runtime.Serialization.DataContract]
    public class ReleasePackageByMobileResponse : MellatecResponse
    {
        /// <summary>
        /// 包裹列表
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public List<ReleasePackages> List { get; set; }

        /// <summary>
        /// 记录条数
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public int Count { get; set; }
    }

    /// <summary>
    /// 放件包裹类
    /// </summary>
    [Serializable]
    [System.Runtime.Serialization.DataContract]
    public class ReleasePackages
    {
        /// <summary>
        /// 快件标识
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public Guid ExpressId { get; set; }

        /// <summary>
        /// 客户Id
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public long CustomerId { get; set; }

        /// <summary>
        /// 客户名称
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string CustomerName { get; set; }

        /// <summary>
        /// 客户编码
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string CustomerCode { get; set; }

        /// <summary>
        /// 快件单号
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string ExpressNo { get; set; }

        /// <summary>
        /// 快件方式Id
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public byte ExpressModeId { get; set; }

        /// <summary>
        /// 快件状态Id
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public byte ExpressStatuId { get; set; }

        /// <summary>
        /// 运输类型Id
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public byte ExpressTranTypeId { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public DateTime CreatedOn { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string CreatedByName { get; set; }

        /// <summary>
        /// 创建人Id
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public long CreatedById { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string Remark { get; set; }

        /// <summary>
        /// 重量
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public decimal Weight { get; set; }

        /// <summary>
        /// 体积
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public decimal Volume { get; set; }

        /// <summary>
        /// 运费
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public decimal FreightAmount { get; set; }

        /// <summary>
        /// 费用
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public decimal FeeAmount { get; set; }

        /// <summary>
        /// 总金额
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public decimal TotalAmount { get; set; }

        /// <summary>
        /// 币种
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string CurrencyCode { get; set; }

        /// <summary>
        /// 支付方式Id
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public byte PayTypeId { get; set; }

        /// <summary>
        /// 优惠金额
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public decimal DiscountAmount { get; set; }

        /// <summary>
        /// 货物金额
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public decimal GoodAmount { get; set; }

        /// <summary>
        /// 客户备注
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string CustomerRemark { get; set; }

        /// <summary>
        /// 快件类型Id
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public byte ExpressTypeId { get; set; }

        /// <summary>
        /// 快件来源Id
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public byte ExpressSourceId { get; set; }

        /// <summary>
        /// 来源Id
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public byte SourceId { get; set; }

        /// <summary>
        /// 支付时间
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public DateTime? PayOn { get; set; }

        /// <summary>
        /// 支付人
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string PayByName { get; set; }

        /// <summary>
        /// 当前仓库Id
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public long WarehouseId { get; set; }

        /// <summary>
        /// 目标仓Id
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public long TargetWarehouseId { get; set; }

        /// <summary>
        /// 快件方式
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string ExpressMode { get; set; }

        /// <summary>
        /// 快件状态
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string ExpressStatu { get; set; }

        /// <summary>
        /// 运输类型
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string ExpressTranType { get; set; }

        /// <summary>
        /// 支付方式
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string PayType { get; set; }

        /// <summary>
        /// 快件类型
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string ExpressType { get; set; }

        /// <summary>
        /// 快件来源
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string ExpressSource { get; set; }

        /// <summary>
        /// 寄件人
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string Sender { get; set; }

        /// <summary>
        /// 寄件人手机
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string SendMobile { get; set; }

        /// <summary>
        /// 寄件地址
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string SendAddress { get; set; }

        /// <summary>
        /// 是否送货
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public bool? IsDeliverGoods { get; set; }

        /// <summary>
        /// 收件人
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string Receiver { get; set; }

        /// <summary>
        /// 收件人手机
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string ReceiveMobile { get; set; }

        /// <summary>
        /// 收件地址
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string ReceiverAddress { get; set; }

        /// <summary>
        /// 当前仓库
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string WareHouseName { get; set; }

        /// <summary>
        /// 目标仓
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string TarWareHouseName { get; set; }

        /// <summary>
        /// 是否需要支付
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public bool IsNeedPay { get; set; }

        /// <summary>
        /// 需支付金额
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public decimal? NeedPayAmount { get; set; }
    }
}
