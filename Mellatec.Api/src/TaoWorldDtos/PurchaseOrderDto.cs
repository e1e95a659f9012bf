using System;
using System.Collections.Generic;

namespace Mellatec.Api.TaoWorldDtos
{
    /// <summary>
    /// Full purchase order with no JsonProperty names, so binding relies on property names. Every
    /// amount is nullable, so absent values stay distinct from zero.
    /// </summary>
    public class PurchaseOrderDto
    {
        public string Message { get; set; }
        public string Code { get; set; }

        /// <summary>
        /// The amount fields are double, so sums can carry floating-point rounding; compare with a
        /// tolerance.
        /// </summary>
        public double? ActualAmount { get; set; }

        public string Currency { get; set; }

        public double? DomesticShippingFee { get; set; }

        /// <summary>
        /// 估算金额
        /// </summary>
        public double? EstimateAmount { get; set; }

        /// <summary>
        /// One entry per purchased line; links back to the business order through OriginalOrderId.
        /// </summary>
        public List<PurchaseOrderLineDto> Lines { get; set; }
        
        /// <summary>
        /// Shipping packages for this order; can be empty or null before shipment.
        /// </summary>
        public List<PurchaseOrderPackageDto> Packages { get; set; }
        
        /// <summary>
        /// 业务订单Id
        /// </summary>
        public string OrderId { get; set; }
        
        public double? PaidAmount { get; set; }
        
        public double? PlannedAmount { get; set; }
        
        /// <summary>
        /// 酒花官方采购单Id
        /// </summary>
        public long? PurchaseOrderId { get; set; }
        
        public string Remark { get; set; }
        
        /// <summary>
        /// 状态类型的枚举值
        /// </summary>
        public string Status { get; set; }
    }

    /// <summary>
    /// One purchase line. It carries its own PurchaseOrderId and amounts besides the parent's.
    /// </summary>
    public class PurchaseOrderLineDto
    {
        /// <summary>
        /// 基础金额
        /// </summary>
        public double? ActualAmount { get; set; }
        
        /// <summary>
        /// 渠道描述文案
        /// </summary>
        public string ChannelTypeText { get; set; }
        
        /// <summary>
        /// 货币编码
        /// </summary>
        public string Currency { get; set; }
        
        /// <summary>
        /// 国内物流费
        /// </summary>
        public double? DomesticShippingFee { get; set; }
        
        /// <summary>
        /// 估算金额
        /// </summary>
        public double? EstimateAmount { get; set; }

        /// <summary>
        /// 子单明细Id
        /// </summary>
        public long? LineId { get; set; }
        
        /// <summary>
        /// 原始业务订单Id
        /// </summary>
        public string OriginalOrderId { get; set; }

        /// <summary>
        /// 原始业务子单明细Id
        /// </summary>
        public string OriginalSubOrderId { get; set; }
        
        /// <summary>
        /// 已支付金额
        /// </summary>
        public double? PaidAmount { get; set; }
        
        /// <summary>
        /// 下单预留金额
        /// </summary>
        public double? PlannedAmount { get; set; }
        
        /// <summary>
        /// 采购单价
        /// </summary>
        public double? Price { get; set; }
        
        /// <summary>
        /// 商品Id
        /// </summary>
        public string ProductId { get; set; }
        
        /// <summary>
        /// 采购单官方Id
        /// </summary>
        public long? PurchaseOrderId { get; set; }

        /// <summary>
        /// 采购数量
        /// </summary>
        public long? Qty { get; set; }
        
        /// <summary>
        /// 多媒体图片地址
        /// </summary>
        public string ReferenceImageUrl { get; set; }
        
        /// <summary>
        /// 商品链接
        /// </summary>
        public string ReferenceUrl { get; set; }
        
        /// <summary>
        /// Display texts; no enum is enforced here.
        /// </summary>
        public string RefundStatusText { get; set; }
        
        /// <summary>
        /// 备注
        /// </summary>
        public string Remark { get; set; }
        
        public string ReturnStatusText { get; set; }

        /// <summary>
        /// SkuId
        /// </summary>
        public string SkuId { get; set; }

        /// <summary>
        /// 单行状态文案
        /// </summary>
        public string StatusText { get; set; }
        /// <summary>
        /// 商品标题
        /// </summary>
        public string Title { get; set; }

    }
    /// <summary>
    /// Package tracking record; Status values are listed below.
    /// </summary>
    public class PurchaseOrderPackageDto
    {
        /// <summary>
        /// 物流公司
        /// </summary>
        public string Company { get; set; }

        /// <summary>
        /// 物流单创建时间
        /// </summary>
        public DateTimeOffset? CreatedTime { get; set; }

        public long? PurchaseOrderId { get; set; }

        /// <summary>
        /// 当前物流状态：PACKAGES_STATUS_UNACTIVE：未激活、PACKAGES_STATUS_ACTIVE：揽件已创建
        /// </summary>
        public string Status { get; set; }

        /// <summary>
        /// 物流状态的文案
        /// </summary>
        public string StatusText { get; set; }

        /// <summary>
        /// 物流单号
        /// </summary>
        public string TrackingNumber { get; set; }
    }
    
}
