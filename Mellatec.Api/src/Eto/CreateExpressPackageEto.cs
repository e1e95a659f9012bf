using Newtonsoft.Json;
using System;
using System.Collections.Generic;

namespace Mellatec.Api.Eto
{
    /// <summary>
    /// 新建包裹入库单
    /// </summary>
    public class CreateExpressPackageEto
    {
        /// <summary>
        /// 类型：1：普通订单，2：预付款支付订单
        /// </summary>
        public byte OrderTypeId { get; set; }
        /// <summary>
        /// 支付类型ID：1在线支付 2送货付款 3自提
        /// </summary>
        public byte PaymentTypeId { get; set; }

        /// <summary>
        /// 交接单号
        /// </summary>
        public string SerialNo { get; set; }

        /// <summary>
        /// 物流单号号
        /// </summary>
        public string OrderNo { get; set; }

        /// <summary>
        /// 运费
        /// </summary>
        /// <value>The freight.</value>
        public decimal Freight { get; set; }

        /// <summary>
        /// 客户ID
        /// </summary>
        public long? CustomerId { get; set; }

        /// <summary>
        /// 店铺ID
        /// </summary>
        public long? ShopId { get; set; }

        /// <summary>
        /// 店铺例表
        /// </summary>
        public byte ShopTypeId { get; set; }

        /// <summary>
        /// 收发件人对象
        /// </summary>
        public CreateExpressPackageAddressEto OrderAddressEto { get; set; }

        /// <summary>
        /// 配送时间
        /// </summary>
        public int DeliveryTime { get; set; }

        /// <summary>
        /// 备货时间
        /// </summary>
        public int PreparationTime { get; set; }

        /// <summary>
        /// 送货日期
        /// </summary>
        public DateTime? TakeDeliveryOn { get; set; }

        /// <summary>
        /// 预计揽货时间
        /// </summary>
        public DateTime? ExpectedPickUpOn { get; set; }

        /// <summary>
        /// 预计结束揽货时间
        /// </summary>
        public DateTime? ExpectedPickUpEnd { get; set; }

        /// <summary>
        /// 下单时间
        /// </summary>
        public DateTime OrderTime { get; set; }

        /// <summary>
        /// 如果该订单支付币种同为柬埔寨币，这对应该订单支付时的，美元兑换柬埔寨币的汇率
        /// </summary>        
        public decimal? USD2KHRRate { get; set; }

        /// <summary>
        /// 备注
        /// </summary>        
        public string Remark { get; set; }

        /// <summary>
        /// 取货类型
        /// </summary>
        public byte PickupTypeId { get; set; }

        /// <summary>
        /// 订单费用
        /// </summary>
        public List<OrderFeeEto> OrderFeeEtoList { get; set; }

        /// <summary>
        /// 订单商品集合
        /// </summary>
        public List<OrderItemEto> OrderItems { get; set; }


        /// <summary>
        /// Transfer data that travels with the package; it may be null when no transfer is
        /// attached.
        /// </summary>
        public TransferEto TransferInput { get; set; }

    }

    /// <summary>
    /// One product line of the package. Quantity is a plain int with no lower bound enforced here.
    /// </summary>
    public class OrderItemEto
    {

        /// <summary>
        /// 产品名称
        /// </summary>
        public string ProductName { get; set; }

        /// <summary>
        /// 产品中文名
        /// </summary>
        public string ProductCnName { get; set; }

        /// <summary>
        /// 产品英文名
        /// </summary>
        public string ProductEnName { get; set; }

        /// <summary>
        /// SKU名
        /// </summary>
        public string SkuName { get; set; }

        /// <summary>
        /// SKU中文名
        /// </summary>
        public string SkuCnName { get; set; }

        /// <summary>
        /// SKU英文名
        /// </summary>
        public string SkuEnName { get; set; }

        /// <summary>
        /// 数量
        /// </summary>
        public int Quantity { get; set; }

        /// <summary>
        /// 图片URL
        /// </summary>
        /// <value>The product img URL.</value>
        public string ProductImgUrl { get; set; }

        /// <summary>
        /// 商品描述名
        /// </summary>
        public string ProductExtensionName { get; set; }
    }

    /// <summary>
    /// Sender and receiver details. The coordinates are non-nullable decimals, so an unset point
    /// reads as 0, 0.
    /// </summary>
    public class CreateExpressPackageAddressEto
    {
        /// <summary>
        /// 发件人
        /// </summary>
        public string ShippingName { get; set; }

        /// <summary>
        /// 发件地址
        /// </summary>
        public string ShippingAddress { get; set; }

        /// <summary>
        /// 发件地址经度
        /// </summary>
        public decimal ShippingLng { get; set; }

        /// <summary>
        /// 发件地址纬度
        /// </summary>
        public decimal ShippingLat { get; set; }

        /// <summary>
        /// 发件人电话号码
        /// </summary>
        public string ShippingMobile { get; set; }

        /// <summary>
        /// 收件人
        /// </summary>
        public string ReceivingName { get; set; }

        /// <summary>
        /// 收件地址
        /// </summary>
        public string ReceivingAddress { get; set; }

        /// <summary>
        /// 收件地址经度
        /// </summary>
        public decimal ReceivingLng { get; set; }

        /// <summary>
        /// 收件地址纬度
        /// </summary>
        public decimal ReceivingLat { get; set; }

        /// <summary>
        /// 收件人电话号码
        /// </summary>
        public string ReceivingMobile { get; set; }
    }

    /// <summary>
    /// One fee entry. PaymentPartyId and FeeTypeId are byte codes whose meanings are defined
    /// elsewhere, and Amount is not range-checked.
    /// </summary>
    public class OrderFeeEto
    {
        /// <summary>
        /// 付款方
        /// </summary>
        public byte PaymentPartyId { get; set; }

        /// <summary>
        /// 费用类型
        /// </summary>
        public byte FeeTypeId { get; set; }

        /// <summary>
        /// 金额
        /// </summary>
        public decimal Amount { get; set; }
    }

    /// <summary>
    /// Every field is nullable, so only the values actually supplied carry meaning.
    /// </summary>
    public class TransferEto
    {
        /// <summary>
        /// 重量
        /// </summary>
        public decimal? TotalWeight { get; set; }

        /// <summary>
        /// 打印编号
        /// </summary>
        public string PrintCode { get; set; }

        /// <summary>
        /// 到付状态
        /// </summary>
        public byte? FinanceStatusId { get; set; }

        /// <summary>
        /// 费用
        /// </summary>
        public decimal? Freight { get; set; }
    }
}
