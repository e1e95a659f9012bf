using System.Web;

namespace Mellatec.Api.Domain.Orders
{
    /// <summary>
    /// This class is empty and internal; the parcel report itself is TimeoutParceles below.
    /// </summary>
    class TimeoutParcel
    {
    }
    /// <summary>
    /// 包裹时效查询
    /// </summary>
    public class TimeoutParceles
    {
        /// <summary>
        /// 采购单号
        /// </summary>
        public string PurchaseNo { get; set; }
        /// <summary>
        /// 快递单号
        /// </summary>
        public string ExpresxsNo { get; set; }
        /// <summary>
        /// 采购下单时间
        /// </summary>
        public string OrderOn { get; set; }
        /// <summary>
        /// 采购客服
        /// </summary>
        public string PurchaseCS { get; set; }
        /// <summary>
        /// 物流状态
        /// </summary>
        public string StateName { get; set; }
        /// <summary>
        /// 时效状态
        /// </summary>
        public string Code { get; set; }
        /// <summary>
        /// 天数
        /// </summary>
        public string Days { get; set; }
        /// <summary>
        /// 采购账号
        /// </summary>
        public string AccountName { get; set; }
    }
}
