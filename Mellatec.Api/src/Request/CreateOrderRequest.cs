using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Mellatec.Api.Request
{
    /// <summary>
    /// Customer order creation request. OrderItems carries the lines and SellerRemarks carries
    /// per-shop settings.
    /// </summary>
    [DataContract]
    public class CreateOrderRequest : MellatecRequest
    {
        public CreateOrderRequest()
        {
            // The route is lowercase, unlike most other ApiName values.
            this.ApiName = "api/createorder/";
            // Both lists start empty so callers can add items without null checks.
            this.OrderItems = new List<CustomerOrderItem>();
            // IsSplitOrder is a plain bool, so it defaults to false even though its summary says
            // the default is true. Callers who want splitting must set it.
            this.SellerRemarks = new List<SellerRemark>();

        }

        /// <summary>
        /// 订单ID
        /// </summary>
        [DataMember]
        public int OrderID { get; set; }

        /// <summary>
        /// 订单项集合
        /// </summary>
        [DataMember]
        public List<CustomerOrderItem> OrderItems { get; set; }

        /// <summary>
        /// 客户ID
        /// </summary>
        [DataMember]
        public long CustomerId { get; set; }

        /// <summary>
        /// 订单来源
        /// </summary>
        [DataMember]
        public byte OrderSources { get; set; }

        /// <summary>
        /// 外部订单编号
        /// </summary>
        [DataMember]
        public string OutId { get; set; }

        /// <summary>
        /// 收获地址ID
        /// </summary>
        [DataMember]
        public string AddressId { get; set; }

        /// <summary>
        /// 物流方式
        /// </summary>
        [DataMember]
        public byte TransportationType { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public string Remark { get; set; }

        /// <summary>
        /// 仓库ID
        /// </summary>
        [DataMember]
        public string WarehouseId { get; set; }

        /// <summary>
        /// 是否需要自提
        /// </summary>
        [DataMember]
        public string IsOneselfExtract { get; set; }

        /// <summary>
        /// 收获人
        /// </summary>
        [DataMember]
        public string ReceiverName { get; set; }

        /// <summary>
        /// 手机号
        /// </summary>
        [DataMember]
        public string Mobile { get; set; }

        /// <summary>
        /// 客户品牌店是否承担运费（客户后台下单到品牌店会显示这个字段）
        /// </summary>
        [DataMember]
        public string IsFreightDelayCharge { get; set; }

        /// <summary>
        /// 贴上面订单要带的字
        /// </summary>
        [DataMember]
        public string LabelMessage { get; set; }

        /// <summary>
        /// 拆分订单（设置为true 代表拆分父订单，false代表不拆分当前订单，默认为true）
        /// </summary>
        [DataMember]
        public bool IsSplitOrder { get; set; }

        /// <summary>
        /// 客户端ip
        /// </summary>
        [DataMember]
        public string UserIp { get; set; }

        /// <summary>
        /// 优先发货整数（1：24小时发货；2：48小时发货；3：72小时发货）
        /// </summary>
        [DataMember]
        public int? PriorityDeliveringDay { get; set; }

        /// <summary>
        /// 运营包是否投递运费
        /// </summary>
        [DataMember]
        public bool IsNeedInsurance { get; set; }

        /// <summary>
        /// 重庆专用的物流编号
        /// </summary>
        [DataMember]
        public long NativeLogisticsCompanyId { get; set; }

        /// <summary>
        /// 卖家备注，以供商店到下单页自动添加备注
        /// </summary>
        [DataMember]
        public List<SellerRemark> SellerRemarks { get; set; }

        /// <summary>
        /// 优惠券Id,逗号分割
        /// </summary>
        [DataMember]
        public string CouponId { get; set; }

        /// <summary>
        /// 是否快速下单
        /// </summary>
        [DataMember]
        public bool IsFastSumbit { get; set; }

    }

    /// <summary>
    /// One order line. ProductId is a string that may hold either an id or a UniqueId.
    /// </summary>
    [DataContract]
    public class CustomerOrderItem
    {
        /// <summary>
        /// 购物车ID
        /// </summary>
        [DataMember]
        public System.Guid? CartId { get; set; }

        /// <summary>
        /// 商店名称
        /// </summary>
        [DataMember]
        public string ShopName { get; set; }

        /// <summary>
        /// 供应商ID
        /// </summary>
        [DataMember]
        public long? ShopId { get; set; }

        /// <summary>
        /// 商店备注
        /// </summary>
        [DataMember]
        public string Remark { get; set; }

        /// <summary>
        /// 买家备注
        /// </summary>
        [DataMember]
        public string BuyerRemark { get; set; }

        /// <summary>
        /// 网站ID
        /// </summary>
        [DataMember]
        public string MallId { get; set; }

        /// <summary>
        /// 是否到货通知时点货
        /// </summary>
        [DataMember]
        public string IsArriveStockOut { get; set; }

        /// <summary>
        /// 商品ID或UniqueId
        /// </summary>
        [DataMember]
        public string ProductId { get; set; }

        /// <summary>
        /// SKU
        /// </summary>
        [DataMember]
        public string SkuId { get; set; }

        /// <summary>
        /// 数量
        /// </summary>
        [DataMember]
        public int? Qty { get; set; }
    }

    /// <summary>
    /// Per-shop settings for an order. PaymentType is 0 for online payment and 1 for cash on
    /// delivery.
    /// </summary>
    [DataContract]
    public class SellerRemark
    {
        /// <summary>
        /// 供应商ID
        /// </summary>
        [DataMember]
        public string ShopId { get; set; }

        /// <summary>
        /// 商店名称
        /// </summary>
        [DataMember]
        public string ShopName { get; set; }

        /// <summary>
        /// 商店备注
        /// </summary>
        [DataMember]
        public string ShopRemark { get; set; }
        /// <summary>
        /// 不同供应商订单付款方式 0-在线付款 1-货到付款
        /// </summary>
        [DataMember]
        public int PaymentType { get; set; }

        /// <summary>
        /// 不同供应商订单选择不同的优惠卷;
        /// </summary>
        [DataMember]
        public string CouponId { get; set; }
    }
}
