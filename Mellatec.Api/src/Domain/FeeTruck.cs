/*
 * Describes one fee record as a mutable class, and through FeeTruckInfo a subclass that adds
 * display names for its accounts, fee item, fee type, status and business model. Neither class
 * computes anything: every value comes from the caller, and the only initial values beyond type
 * defaults are the empty strings given to five private string fields.
 */
using System;

namespace Mellatec.Api.Domain
{
    /// <summary>
    /// 费用单
    /// </summary>
    public class FeeTruck
    {
        /// <summary>
        /// Starts as an empty string, so a new instance returns "" from SerialNo rather than null;
        /// the setter still accepts null, so this lasts only until a caller assigns one. The other
        /// string fields here behave the same way.
        /// </summary>
        private string serialNo = "";
        private string customerCode = "";

        //采购人
        private string purchaseByName = "";

        //付款人
        private string purchaseAccountName = "";

        /// <summary>
        /// No initializer, so IsMultiPayment starts false; its wrapping property adds no checks.
        /// </summary>
        private bool isMultiPayment;
        private string boxSerialNo = "";

        public Guid FeeTruckId { get; set; }

        public string CustomerOrderNo { get; set; }

        public string PurchaseOrderNo { get; set; }

        public Guid PaymentAccount { get; set; }

        public Guid SettlementAccount { get; set; }

        public int FeeItem { get; set; }

        public int PaymentType { get; set; }

        public int FeeType { get; set; }

        public long GoodsId { get; set; }

        public string GoodsName { get; set; }

        public decimal Quantity { get; set; }

        public decimal UnitPrice { get; set; }

        public decimal Amount { get; set; }

        public string Currency { get; set; }

        public decimal ExchangeRate { get; set; }

        public int ChargeUnit { get; set; }

        public int FeeStatus { get; set; }

        public int CreateType { get; set; }

        public string Remark { get; set; }

        public long CreatedById { get; set; }

        public string CreatedByName { get; set; }

        public DateTime CreatedOn { get; set; }

        public long? ModifiedById { get; set; }

        public string ModifiedByName { get; set; }

        public DateTime? ModifiedOn { get; set; }

        public Guid UniqueId { get; set; }

        public int DeletionStateCode { get; set; }

        public string OutTradeSN { get; set; }

        public string OutPaySN { get; set; }

        /// <summary>
        /// Non-nullable, unlike AuditOn and ModifiedOn, so an unset payment time reads
        /// DateTime.MinValue instead of null.
        /// </summary>
        public DateTime PaymentOn { get; set; }

        /// <summary>
        /// A plain long while AuditOn is nullable, so an unaudited record shows 0 here and null
        /// there.
        /// </summary>
        public long AuditById { get; set; }

        public string AuditByName { get; set; }

        public DateTime? AuditOn { get; set; }

        public int WebsiteId { get; set; }

        public int WarehouseId { get; set; }

        public string SerialNo
        {
            get => serialNo;
            set => serialNo = value;
        }

        public string CustomerCode
        {
            get => customerCode;
            set => customerCode = value;
        }

        public string PurchaseByName
        {
            get => purchaseByName;
            set => purchaseByName = value;
        }

        public string PurchaseAccountName
        {
            get => purchaseAccountName;
            set => purchaseAccountName = value;
        }

        public bool IsMultiPayment
        {
            get => isMultiPayment;
            set => isMultiPayment = value;
        }

        public long RefundId { get; set; }

        public string BoxSerialNo
        {
            get => boxSerialNo;
            set => boxSerialNo = value;
        }

        /// <summary>
        /// Nullable, so a record with no business model or shop holds null instead of 0.
        /// </summary>
        public byte? BusinessModelId { get; set; }

        public long? ShopId { get; set; }
    }

    /// <summary>
    /// 费用单的信息
    /// </summary>
    public class FeeTruckInfo : FeeTruck
    {
        /// <summary>
        /// 付款账户的名称
        /// </summary>
        public string PaymentAccountName { get; set; }

        /// <summary>
        /// 收款账户的名称
        /// </summary>
        public string SettlementAccountName { get; set; }

        /// <summary>
        /// 费用项名称
        /// </summary>
        public string FeeItemName { get; set; }

        /// <summary>
        /// 费用类型名称
        /// </summary>
        public string FeeTypeName { get; set; }

        /// <summary>
        /// Nothing in these classes derives this or the other display names from FeeStatus, FeeItem
        /// or BusinessModelId, so whoever builds a FeeTruckInfo must fill them.
        /// </summary>
        public string FeeStatusName { get; set; }

        public string BusinessModelName { get; set; }
    }
}
