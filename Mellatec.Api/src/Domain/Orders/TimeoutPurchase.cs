using System.Web;

namespace Mellatec.Api.Domain.Orders
{
    /// <summary>
    /// 查询采购时效实体类
    /// </summary>
    public class TimeoutPurchase
    {
        /// <summary>
        /// All values, dates, day counts and keys included, are strings, so sorting by OrderOn or
        /// Days compares text, not time or number.
        /// </summary>
        public string PurchaseNo { get; set; }
        public string TBNo { get; set; }
        public string OrderOn { get; set; }
        public string ToExamine { get; set; }
        public string PurchaseCS { get; set; }
        public string FinaceName { get; set; }
        public string GoodsName { get; set; }
        /// <summary>
        /// 返回状态码
        /// </summary>
        public string Code { get; set; }
        /// <summary>
        /// 天数
        /// </summary>
        public string Days { get; set; }
        /// <summary>
        /// 采购下单时间
        /// </summary>
        public string PurchaseOn { get; set; }
        /// <summary>
        /// 未采购调查原因
        /// </summary>
        public string Remark { get; set; }
        /// <summary>
        /// 采购表主键
        /// </summary>
        public string PurchaseOrderId { get; set; }
        /// <summary>
        /// 采购item表主键
        /// </summary>
        public string PurchaseUniqueId { get; set; }
        /// <summary>
        /// 快递单号
        /// </summary>
        public string ExpressNo { get; set; }
        /// <summary>
        /// 快递单表主键
        /// </summary>
        public string ExpressUniqueId { get; set; }
        /// <summary>
        /// 快递公司名字
        /// </summary>
        public string ExpressCompanyName { get; set; }
    }
}
