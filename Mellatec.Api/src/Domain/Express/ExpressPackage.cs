/*
 * Package and package-item records. ExpressPackage gathers a package's order numbers, transport,
 * pickup, status, payment, type and source, mostly as a byte id beside a display string, along
 * with amounts, sender and receiver details, warehouses, dates and flags. ExpressPackageItem holds
 * one item line with its count, dimensions, weights and fee. Both extend MellatecObject and are
 * plain containers: no value is computed, checked or kept in step with another, so whoever fills
 * them is responsible for consistency.
 */
using System;
using System.Runtime.Serialization;

namespace Mellatec.Api.Domain.Express
{
    /// <summary>
    /// 包裹
    /// </summary>
    [Serializable]
    [DataContract]
    public class ExpressPackage : MellatecObject
    {
        /// <summary>
        /// 系统运单号
        /// </summary>
        [DataMember]
        public string ExpressId
        {
            // ExpressId, ExpressNo and ChinaExpressNo are three separate order numbers held as
            // strings, and no format check is applied to any of them.
            get;
            set;
        }

        /// <summary>
        /// 转单号
        /// </summary>
        [DataMember]
        public string ExpressNo
        {
            get;
            set;
        }

        /// <summary>
        /// 国内快递单号
        /// </summary>
        [DataMember]
        public string ChinaExpressNo
        {
            get;
            set;
        }

        /// <summary>
        /// 国内快递公司
        /// </summary>
        [DataMember]
        public string ChinaCompany
        {
            get;
            set;
        }

        /// <summary>
        /// 运输方式
        /// </summary>
        [DataMember]
        public byte ExpressModeId
        {
            // Each id and name pair from here on (mode, pickup method, status, transport type, pay
            // type, express type, sources) is stored twice. Changing the byte id does not update
            // the name, so both must be set together, and byte ids are limited to 0 through 255.
            get;
            set;
        }

        /// <summary>
        /// 运输方式
        /// </summary>
        [DataMember]
        public string ExpressModeName
        {
            get;
            set;
        }

        /// <summary>
        /// 提货方式
        /// </summary>
        [DataMember]
        public byte PickMethondId
        {
            get;
            set;
        }

        /// <summary>
        /// 提货方式
        /// </summary>
        [DataMember]
        public string PickMethondName
        {
            get;
            set;
        }

        /// <summary>
        /// 包裹状态
        /// </summary>
        [DataMember]
        public byte ExpressStatuId
        {
            get;
            set;
        }

        /// <summary>
        /// 包裹状态
        /// </summary>
        [DataMember]
        public string ExpressStatuName
        {
            get;
            set;
        }

        /// <summary>
        /// 运输方式
        /// </summary>
        [DataMember]
        public byte ExpressTranTypeId
        {
            get;
            set;
        }

        /// <summary>
        /// 运输方式
        /// </summary>
        [DataMember]
        public string ExpressTranType
        {
            get;
            set;
        }

        /// <summary>
        /// 运费金额
        /// </summary>
        [DataMember]
        public decimal? FreightAmount
        {
            // The four amounts are nullable and independent, and TotalAmount is not derived:
            // setting FreightAmount to 10 and FeeAmount to 2 leaves TotalAmount null until it is
            // assigned.
            get;
            set;
        }

        /// <summary>
        /// 货物金额
        /// </summary>
        [DataMember]
        public decimal? GoodAmount
        {
            get;
            set;
        }

        /// <summary>
        /// 手续费
        /// </summary>
        [DataMember]
        public decimal? FeeAmount
        {
            get;
            set;
        }

        /// <summary>
        /// 总费用
        /// </summary>
        [DataMember]
        public decimal? TotalAmount
        {
            get;
            set;
        }

        /// <summary>
        /// 币别代码
        /// </summary>
        [DataMember]
        public string CurrencyCode
        {
            // CurrencyCode is a free string, and nothing here ties it to the amounts above.
            get;
            set;
        }

        /// <summary>
        /// 付款方式
        /// </summary>
        [DataMember]
        public byte PayTypeId
        {
            get;
            set;
        }

        /// <summary>
        /// 付款方式
        /// </summary>
        [DataMember]
        public string PayType
        {
            get;
            set;
        }

        /// <summary>
        /// 客户备注
        /// </summary>
        [DataMember]
        public string CustomerRemark
        {
            get;
            set;
        }

        /// <summary>
        /// 运单类型
        /// </summary>
        [DataMember]
        public byte ExpressTypeId
        {
            get;
            set;
        }

        /// <summary>
        /// 运单类型
        /// </summary>
        [DataMember]
        public string ExpressType
        {
            get;
            set;
        }

        /// <summary>
        /// 运单来源
        /// </summary>
        [DataMember]
        public byte ExpressSourceId
        {
            get;
            set;
        }

        /// <summary>
        /// 运单来源
        /// </summary>
        [DataMember]
        public string ExpressSourceName
        {
            get;
            set;
        }

        /// <summary>
        /// 重量
        /// </summary>
        [DataMember]
        public decimal weight
        {
            // weight reads 0 when unset because it is non-nullable, whereas volumne reads null, so
            // consumers can detect a missing volume but not a missing weight.
            get;
            set;
        }

        /// <summary>
        /// 体积
        /// </summary>
        [DataMember]
        public decimal? volumne
        {
            get;
            set;
        }

        /// <summary>
        /// 发件人
        /// </summary>
        [DataMember]
        public string Sender
        {
            get;
            set;
        }

        /// <summary>
        /// 发件人电话
        /// </summary>
        [DataMember]
        public string SendMobile
        {
            get;
            set;
        }

        /// <summary>
        /// 发件地址
        /// </summary>
        [DataMember]
        public string SendAddress
        {
            get;
            set;
        }

        /// <summary>
        /// SendLatSize and SendLngSize, like the receiver's pair, are strings, so any numeric
        /// parsing and range checking falls to consumers.
        /// </summary>
        [DataMember]
        public string SendLatSize { get; set; }

        [DataMember]
        public string SendLngSize { get; set; }

        /// <summary>
        /// 收件人姓名
        /// </summary>
        [DataMember]
        public string Receiver
        {
            get;
            set;
        }

        /// <summary>
        /// 收件人电话
        /// </summary>
        [DataMember]
        public string ReceiveMobile
        {
            get;
            set;
        }

        /// <summary>
        /// 收件地址
        /// </summary>
        [DataMember]
        public string ReceiverAddress
        {
            get;
            set;
        }

        [DataMember]
        public string ReceiveLatSize { get; set; }

        [DataMember]
        public string ReceiveLngSize { get; set; }

        /// <summary>
        /// 下单日期
        /// </summary>
        [DataMember]
        public string CreateOn
        {
            // CreateOn is a string rather than a DateTime, so its format depends on whoever fills
            // it, and sorting by it compares text, not time.
            get;
            set;
        }

        /// <summary>
        /// 国内快递公司
        /// </summary>
        [DataMember]
        public long ChinaCompanyId
        {
            // ChinaCompanyId is a long beside the ChinaCompany name string, and it reads 0 when no
            // company id is set.
            get;
            set;
        }

        /// <summary>
        /// 起始仓库
        /// </summary>
        [DataMember]
        public string FromWare
        {
            get;
            set;
        }

        /// <summary>
        /// 到达仓库
        /// </summary>
        [DataMember]
        public string ToWare
        {
            get;
            set;
        }

        /// <summary>
        /// 起始仓库ID
        /// </summary>
        [DataMember]
        public int FromWareId
        {
            // FromWareId and ToWareId are ints paired with the FromWare and ToWare names, and
            // unset ids read 0.
            get;
            set;
        }

        /// <summary>
        /// 到达仓库ID
        /// </summary>
        [DataMember]
        public int ToWareId
        {
            get;
            set;
        }

        /// <summary>
        /// 代收货款金额
        /// </summary>
        [DataMember]
        public decimal? CodAmount
        {
            // CodAmount is nullable, so null and 0 stay distinguishable.
            get;
            set;
        }

        /// <summary>
        /// 是否评价
        /// </summary>
        [DataMember]
        public bool IsComment
        {
            // IsComment and IsNeedComment are independent flags, both false by default; nothing
            // stops IsComment from being true while IsNeedComment is false.
            get;
            set;
        }

        /// <summary>
        /// 是否需要评价
        /// </summary>
        [DataMember]
        public bool IsNeedComment
        {
            get;
            set;
        }

        /// <summary>
        /// 订单来源
        /// </summary>
        [DataMember]
        public byte OrderSourceId
        {
            // OrderSourceId is a third source value, separate from ExpressSourceId and
            // ExpressPackageSourceId.
            get; set;

        }

        /// <summary>
        /// 包裹来源
        /// </summary>
        [DataMember]
        public byte ExpressPackageSourceId
        {
            get; set;
        }

        /// <summary>
        /// 包裹来源
        /// </summary>
        [DataMember]
        public string ExpressPackageSourceName
        {
            get; set;
        }

        /// <summary>
        /// 运输工具ID
        /// </summary>
        [DataMember]
        public Guid? TranToolId
        {
            // TranToolId has the same Guid type as ExpressTranTool.TranToolId but is nullable, so
            // a package may carry no tool; TranTool holds a name alongside it.
            get; set;
        }

        /// <summary>
        /// 运输工具
        /// </summary>
        [DataMember]
        public string TranTool
        {
            get; set;
        }

        /// <summary>
        /// 预计揽件时间
        /// </summary>
        [DataMember]
        public DateTime? ExpectPickUpTime
        {
            // Both expected pickup times are nullable and unchecked, so nothing ensures the end
            // comes after the start.
            get; set;
        }

        /// <summary>
        /// 预计揽件结束时间
        /// </summary>
        [DataMember]
        public DateTime? ExpectPickUpEndTime
        {
            get; set;
        }

        /// <summary>
        /// 汇率
        /// </summary>
        [DataMember]
        public decimal? Rate
        {
            // Rate is nullable, and no amount in this class is multiplied by it.
            get; set;
        }

        [DataMember]
        public bool IsRefuse
        {
            get; set;
        }
    }

    /// <summary>
    /// 包裹详情
    /// </summary>
    [DataContract]
    public class ExpressPackageItem : MellatecObject
    {
        /// <summary>
        /// PackageId carries no DataMember, so data-contract serialization leaves it out; it is the
        /// only property of this class excluded that way, and the class, unlike ExpressPackage, is
        /// not marked Serializable.
        /// </summary>
        public Guid? PackageId
        {
            get; set;
        }

        /// <summary>
        /// 物品名称
        /// </summary>
        [DataMember]
        public string ItemName
        {
            get;
            set;
        }

        /// <summary>
        /// 数量
        /// </summary>
        [DataMember]
        public int PackageCount
        {
            get;
            set;
        }

        /// <summary>
        /// 长
        /// </summary>
        [DataMember]
        public decimal? PackageLength
        {
            // The dimensions, Weight and Volume are nullable and independent: an item measuring 10
            // by 20 by 30 still has a null Volume unless it is assigned.
            get;
            set;
        }

        /// <summary>
        /// 宽
        /// </summary>
        [DataMember]
        public decimal? PackageWidth
        {
            get;
            set;
        }

        /// <summary>
        /// 高
        /// </summary>
        [DataMember]
        public decimal? PackageHeight
        {
            get;
            set;
        }

        /// <summary>
        /// 重量
        /// </summary>
        [DataMember]
        public decimal? Weight
        {
            get;
            set;
        }

        /// <summary>
        /// 体积
        /// </summary>
        [DataMember]
        public decimal? Volume
        {
            get;
            set;
        }

        /// <summary>
        /// 计费重
        /// </summary>
        [DataMember]
        public decimal CostWeight
        {
            // CostWeight, ExpressFee and UnitPrice are non-nullable, so unset values read 0.
            get;
            set;
        }

        /// <summary>
        /// 运费
        /// </summary>
        [DataMember]
        public decimal ExpressFee
        {
            get;
            set;
        }

        /// <summary>
        /// ExpressFee is not computed from UnitPrice and CostWeight here; a UnitPrice of 5 with a
        /// CostWeight of 3 leaves ExpressFee at whatever value was assigned.
        /// </summary>
        [DataMember]
        public decimal UnitPrice
        {
            get;
            set;
        }
    }


}
