using System;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Newtonsoft.Json;

namespace Mellatec.Api.Domain
{
	/// <summary>
	/// Object of type TransportBoxView.
	/// </summary>
	[DataContract]
	[Serializable]
	public class TransportBox: MellatecObject
	{
		/// <summary>
		/// OrderNo
		/// </summary>
		[DataMember]
		[XmlElement("order_no")]
		public string OrderNo
		{
			// Kept as a string, so any order number format is carried unchanged. Null is written
			// out only when a serializer chooses to emit nulls.
			get;
			set;
		}
		
		
		
		/// <summary>
		/// The XML element name differs from the property name. Renaming the property does not
		/// change the XML contract, but renaming the XmlElement does.
		/// </summary>
		[DataMember]
		[XmlElement("transational_logistics_order_no")]
		public string DALMELIAOrderNo
		{
			get;
			set;
		}
		
		
		/// <summary>
		/// Serail
		/// </summary>
		[DataMember]
		[XmlElement("serial")]
		public string Serail
		{
			// The property name and its XML element are spelled differently. Keep both as they
			// are, because clients bind to the element name "serial".
			get;
			set;
		}
		
		
		/// <summary>
		/// CustomerCode
		/// </summary>
		[DataMember]
		[XmlElement("customer_code")]
		public string CustomerCode
		{
			get;
			set;
		}
		
		
		/// <summary>
		/// IsVIP
		/// </summary>
		[DataMember]
		[XmlElement("is_vip")]
		public bool IsVIP
		{
			// A plain bool cannot tell "not VIP" apart from "not sent". A missing value
			// deserializes as false.
			get;
			set;
		}
		
		
		/// <summary>
		/// ServiceLevelType
		/// </summary>
		[DataMember]
		[XmlElement("service_level_type")]
		public byte ServiceLevelType
		{
			// Stored in a byte, so only codes 0 to 255 fit. A missing value reads as 0.
			get;
			set;
		}
		
		
		/// <summary>
		/// CustomerRank
		/// </summary>
		[DataMember]
		[XmlElement("customer_rank")]
		public string CustomerRank
		{
			get;
			set;
		}
		
		
		/// <summary>
		/// WarehouseId
		/// </summary>
		[DataMember]
		[XmlElement("warehouse_id")]
		public int WarehouseId
		{
			// Non-nullable, so an unset warehouse reads as 0. TargetWarehouseId below is nullable
			// instead.
			get;
			set;
		}
		
		
		/// <summary>
		/// WarehouseName
		/// </summary>
		[DataMember]
		[XmlElement("warehouse_name")]
		public string WarehouseName
		{
			get;
			set;
		}
		
		
		/// <summary>
		/// TargetWarehouseId
		/// </summary>
		[DataMember]
		[XmlElement("target_warehouse_id")]
		public Nullable<int> TargetWarehouseId
		{
			// Null means no target warehouse. In TransportPackage the same field is a plain int,
			// so mapping between the two needs a rule for null.
			get;
			set;
		}
		
		
		/// <summary>
		/// TargetWarehouseName
		/// </summary>
		[DataMember]
		[XmlElement("target_warehouse_name")]
		public string TargetWarehouseName
		{
			get;
			set;
		}
		
		
		/// <summary>
		/// InStockStatus
		/// </summary>
		[DataMember]
		[XmlElement("in_stock_status")]
		public string InStockStatus
		{
			// Text form of the status. The numeric form is InStockStatuId, and nothing here keeps
			// the two in step.
			get;
			set;
		}
		
		
		/// <summary>
		/// ReceivedOn
		/// </summary>
		[DataMember]
		[XmlElement("received_on")]
		public Nullable<DateTime> ReceivedOn
		{
			get;
			set;
		}
		
		
		/// <summary>
		/// StockOutOn
		/// </summary>
		[DataMember]
		[XmlElement("stock_out_on")]
		public Nullable<DateTime> StockOutOn
		{
			get;
			set;
		}
		
		
		/// <summary>
		/// Weight
		/// </summary>
		[DataMember]
		[XmlElement("weight")]
		public decimal Weight
		{
			// A decimal defaults to 0, so an unweighed box and a zero-weight box look the same.
			// Compare AbroadWeight, VolumeWeight and WeightVolume, which are separate values.
			get;
			set;
		}
		
		
		/// <summary>
		/// Size
		/// </summary>
		[DataMember]
		[XmlElement("size")]
		public decimal Size
		{
			get;
			set;
		}
		
		
		/// <summary>
		/// Remark
		/// </summary>
		[DataMember]
		[XmlElement("remark")]
		public string Remark
		{
			get;
			set;
		}
		
		
		/// <summary>
		/// SignedBy
		/// </summary>
		[DataMember]
		[XmlElement("signed_by")]
		public BackgroundUser SignedBy
		{
			// Nested object, so it serializes as a child element. Null means no signer has been
			// recorded.
			get;
			set;
		}
		
		
		/// <summary>
		/// SignedOn
		/// </summary>
		[DataMember]
		[XmlElement("signed_on")]
		public Nullable<DateTime> SignedOn
		{
			get;
			set;
		}
		
		
		/// <summary>
		/// StockOutBy
		/// </summary>
		[DataMember]
		[XmlElement("stock_out_by")]
		public BackgroundUser StockOutBy
		{
			get;
			set;
		}
		
		
		/// <summary>
		/// CustomerOrderNo
		/// </summary>
		[DataMember]
		[XmlElement("customer_order_no")]
		public string CustomerOrderNo
		{
			get;
			set;
		}
		
		
		/// <summary>
		/// AbroadWeight
		/// </summary>
		[DataMember]
		[XmlElement("abroad_weight")]
		public decimal AbroadWeight
		{
			get;
			set;
		}
		
		
		/// <summary>
		/// AbroadVolume
		/// </summary>
		[DataMember]
		[XmlElement("abroad_volume")]
		public decimal AbroadVolume
		{
			get;
			set;
		}
		
		
		/// <summary>
		/// BoxCost
		/// </summary>
		[DataMember]
		[XmlElement("box_cost")]
		public Nullable<decimal> BoxCost
		{
			// Nullable, unlike UsdBoxCost below. Null means no cost, while the USD figure reads 0
			// when unset.
			get;
			set;
		}
		
		
		/// <summary>
		/// BoxCostCurrencyCode
		/// </summary>
		[DataMember]
		[XmlElement("box_cost_currency_code")]
		public string BoxCostCurrencyCode
		{
			// Gives the currency of BoxCost only. The other amounts carry no currency of their
			// own.
			get;
			set;
		}

        /// <summary>
        /// 合运订单主键ID
        /// </summary>
        [DataMember]
        [XmlElement("customer_order_unique_id")]
        public Guid CustomerOrderUniqueId
        {
            // Non-nullable Guid, so an unset value comes through as Guid.Empty rather than null.
            get;
            set;
        }
		
		
		/// <summary>
		/// CustomerName
		/// </summary>
		[DataMember]
		[XmlElement("customer_name")]
		public string CustomerName
		{
			get;
			set;
		}

		/// <summary>
		/// Mobile
		/// </summary>
		[DataMember]
		[XmlElement("mobile")]
		public string Mobile
		{
			get;
			set;
		}

		

		/// <summary>
		/// Address
		/// </summary>
		[DataMember]
		[XmlElement("address")]
		public string Address
		{
			get;
			set;
		}
		
		
		/// <summary>
		/// CompanyName
		/// </summary>
		[DataMember]
		[XmlElement("company_name")]
		public string CompanyName
		{
			get;
			set;
		}
		
		
		/// <summary>
		/// ReceiverName
		/// </summary>
		[DataMember]
		[XmlElement("receiver_name")]
		public string ReceiverName
		{
			get;
			set;
		}
		
		
		/// <summary>
		/// PostalCode
		/// </summary>
		[DataMember]
		[XmlElement("postal_code")]
		public string PostalCode
		{
			get;
			set;
		}
		
		
		/// <summary>
		/// BoxId
		/// </summary>
		[DataMember]
		[XmlElement("box_id")]
		public long BoxId
		{
			get;
			set;
		}

		/// <summary>
		/// InStockStatuId
		/// </summary>
		[DataMember]
		[XmlElement("in_stock_statu_id")]
		public byte InStockStatuId
		{
			// Byte status code in the range 0 to 255. Compare InStockStatus above.
			get;
			set;
		}
		
		
		/// <summary>
		/// CN2THFreightAmount
		/// </summary>
		[DataMember]
		[XmlElement("cn_2_th_freight_amount")]
		public Nullable<decimal> CN2THFreightAmount
		{
			// Nullable, so null means "not priced" rather than zero. The ShouldIncome amounts
			// below are held separately.
			get;
			set;
		}
		
		
		/// <summary>
		/// TH2THFreightAmount
		/// </summary>
		[DataMember]
		[XmlElement("th_2_th_freight_amount")]
		public Nullable<decimal> TH2THFreightAmount
		{
			get;
			set;
		}
		
		
		/// <summary>
		/// PayFreightOn
		/// </summary>
		[DataMember]
		[XmlElement("pay_freight_on")]
		public Nullable<DateTime> PayFreightOn
		{
			get;
			set;
		}
		
		
		/// <summary>
		/// IsFreightDelayCharge
		/// </summary>
		[DataMember]
		[XmlElement("is_freight_delay_charge")]
		public bool IsFreightDelayCharge
		{
			get;
			set;
		}
		
		
		/// <summary>
		/// Cn2ThAuditedById
		/// </summary>
		[DataMember]
		[XmlElement("cn_2_th_audited_by_id")]
		public Nullable<long> Cn2ThAuditedById
		{
			// The audit id, name and time are set independently. Nothing here requires all three
			// to be filled together.
			get;
			set;
		}
		
		
		/// <summary>
		/// Cn2ThAuditedByName
		/// </summary>
		[DataMember]
		[XmlElement("cn_2_th_audited_by_name")]
		public string Cn2ThAuditedByName
		{
			get;
			set;
		}
		
		
		/// <summary>
		/// Cn2ThAuditedOn
		/// </summary>
		[DataMember]
		[XmlElement("cn_2_th_audited_on")]
		public Nullable<DateTime> Cn2ThAuditedOn
		{
			get;
			set;
		}
		
		
		/// <summary>
		/// Th2ThAuditedOn
		/// </summary>
		[DataMember]
		[XmlElement("th_2_th_audited_on")]
		public Nullable<DateTime> Th2ThAuditedOn
		{
			// The property order differs from the Cn2Th audit group, but the element names follow
			// the same pattern.
			get;
			set;
		}
		
		
		/// <summary>
		/// Th2ThAuditedById
		/// </summary>
		[DataMember]
		[XmlElement("th_2_th_audited_by_id")]
		public Nullable<long> Th2ThAuditedById
		{
			get;
			set;
		}
		
		
		/// <summary>
		/// Th2ThAuditedByName
		/// </summary>
		[DataMember]
		[XmlElement("th_2_th_audited_by_name")]
		public string Th2ThAuditedByName
		{
			get;
			set;
		}
		
		
		/// <summary>
		/// ShouldIncomeCN2THFreightAmount
		/// </summary>
		[DataMember]
		[XmlElement("should_income_cn_2_th_freight_amount")]
		public Nullable<decimal> ShouldIncomeCN2THFreightAmount
		{
			// The expected amount, kept apart from CN2THFreightAmount so the two can be compared.
			get;
			set;
		}
		
		
		/// <summary>
		/// ShouldIncomeTH2THFreightAmount
		/// </summary>
		[DataMember]
		[XmlElement("should_income_th_2_th_freight_amount")]
		public Nullable<decimal> ShouldIncomeTH2THFreightAmount
		{
			get;
			set;
		}
		
		
		/// <summary>
		/// CabinetNo
		/// </summary>
		[DataMember]
		[XmlElement("cabinet_no")]
		public string CabinetNo
		{
			get;
			set;
		}
		
		
		/// <summary>
		/// SendAbroadOn
		/// </summary>
		[DataMember]
		[XmlElement("send_abroad_on")]
		public Nullable<DateTime> SendAbroadOn
		{
			get;
			set;
		}
		
		
		/// <summary>
		/// SendCustomerOn
		/// </summary>
		[DataMember]
		[XmlElement("send_customer_on")]
		public Nullable<DateTime> SendCustomerOn
		{
			get;
			set;
		}

		/// <summary>
		/// Email
		/// </summary>
		[DataMember]
		[XmlElement("email")]
		public string Email
		{
			get;
			set;
		}
		
		
		/// <summary>
		/// VerificationCode
		/// </summary>
		[DataMember]
		[XmlElement("verification_code")]
		public string VerificationCode
		{
			get;
			set;
		}
		
		
		/// <summary>
		/// VerificationOn
		/// </summary>
		[DataMember]
		[XmlElement("verification_on")]
		public Nullable<DateTime> VerificationOn
		{
			get;
			set;
		}
		
		
		/// <summary>
		/// VerificationByName
		/// </summary>
		[DataMember]
		[XmlElement("verification_by_name")]
		public string VerificationByName
		{
			get;
			set;
		}
		
		
		/// <summary>
		/// SynNotifiedOn
		/// </summary>
		[DataMember]
		[XmlElement("syn_notified_on")]
		public Nullable<DateTime> SynNotifiedOn
		{
			get;
			set;
		}
		
		
		/// <summary>
		/// BoxLong
		/// </summary>
		[DataMember]
		[XmlElement("box_long")]
		public Nullable<decimal> BoxLong
		{
			// The three dimensions are each nullable and independent. A box may carry any subset
			// of them.
			get;
			set;
		}
		
		
		/// <summary>
		/// BoxWidth
		/// </summary>
		[DataMember]
		[XmlElement("box_width")]
		public Nullable<decimal> BoxWidth
		{
			get;
			set;
		}
		
		
		/// <summary>
		/// BoxHeight
		/// </summary>
		[DataMember]
		[XmlElement("box_height")]
		public Nullable<decimal> BoxHeight
		{
			get;
			set;
		}
		
		
		/// <summary>
		/// InsuranceAmount
		/// </summary>
		[DataMember]
		[XmlElement("insurance_amount")]
		public Nullable<decimal> InsuranceAmount
		{
			get;
			set;
		}

        /// <summary>
        /// BoxFreight
        /// </summary>
        [DataMember]
        public Nullable<decimal> BoxFreight
        {
            // No XmlElement attribute, so XmlSerializer uses the property name "BoxFreight" rather
            // than a snake_case name. The same applies to every member below that lacks one.
            get;
            set;
        }

        /// <summary>
        /// BoxGoodPayment
        /// </summary>
        [DataMember]
        public Nullable<decimal> BoxGoodPayment
        {
            get;
            set;
        }
		
		
		/// <summary>
		/// CalculateBoxType
		/// </summary>
		[DataMember]
		public string CalculateBoxType
		{
			get;
			set;
		}
		
		
		/// <summary>
		/// CalculateTypeId
		/// </summary>
		[DataMember]
		public byte CalculateTypeId
		{
			// Numeric code that sits next to the text CalculateBoxType. Nothing here links the
			// two.
			get;
			set;
		}
		
		
		/// <summary>
		/// FreightType
		/// </summary>
		[DataMember]
		public string FreightType
		{
			get;
			set;
		}
		
		
		/// <summary>
		/// FreightCode
		/// </summary>
		[DataMember]
		[XmlElement("freight_code")]
		public string FreightCode
		{
			get;
			set;
		}
		
		
		/// <summary>
		/// FreightTypeId
		/// </summary>
		[DataMember]
		public byte FreightTypeId
		{
			get;
			set;
		}

        /// <summary>
        /// 已支付
        /// </summary>
        [DataMember]
        public string PayOrNot
        {
            // A string, not a bool, so any text value passes through unchecked.
            get;
            set;
        }
		
		
		/// <summary>
		/// CompanyId
		/// </summary>
		[DataMember]
		public Nullable<long> CompanyId
		{
			get;
			set;
		}
		
		
		/// <summary>
		/// IsDelivery
		/// </summary>
		[DataMember]
		public bool IsDelivery
		{
			get;
			set;
		}
		
		
		/// <summary>
		/// PrintStockOutOn
		/// </summary>
		[DataMember]
		public String PrintStockOutOn
		{
			// Kept as text, separate from the DateTime stock-out value StockOutOn, so its format
			// is whatever the sender chose.
			get;
			set;
		}
		
		
		/// <summary>
		/// StorageId
		/// </summary>
		[DataMember]
		public Nullable<long> StorageId
		{
			get;
			set;
		}
		
		
		/// <summary>
		/// StorageCode
		/// </summary>
		[DataMember]
		public string StorageCode
		{
			get;
			set;
		}
		
		
		/// <summary>
		/// TransferWarehouseName
		/// </summary>
		[DataMember]
		public string TransferWarehouseName
		{
			get;
			set;
		}
		
		
		/// <summary>
		/// TransferWarehouseId
		/// </summary>
		[DataMember]
		public int TransferWarehouseId
		{
			// A plain int, so 0 means unset, unlike the nullable TargetWarehouseId.
			get;
			set;
		}
		
		
		/// <summary>
		/// IsInvoices
		/// </summary>
		[DataMember]
		public bool IsInvoices
		{
			get;
			set;
		}
		
		
		/// <summary>
		/// CnForkliftFee
		/// </summary>
		[DataMember]
		public Nullable<decimal> CnForkliftFee
		{
			get;
			set;
		}
		
		
		/// <summary>
		/// KhForkliftFee
		/// </summary>
		[DataMember]
		public Nullable<decimal> KhForkliftFee
		{
			get;
			set;
		}
		
		
		/// <summary>
		/// TotalAmount
		/// </summary>
		[DataMember]
		public decimal TotalAmount
		{
			// A non-nullable total. It is not computed from the fee fields here and must be set by
			// the caller.
			get;
			set;
		}

        /// <summary>
        /// OtherAmount
        /// </summary>
        [DataMember]
		public decimal OtherAmount
		{
			get;
			set;
		}
		
		
		/// <summary>
		/// EstimateTime
		/// </summary>
		[DataMember]
		public Nullable<DateTime> EstimateTime
		{
			get;
			set;
		}
		
		
		/// <summary>
		/// PackageCount
		/// </summary>
		[DataMember]
		public int PackageCount
		{
			get;
			set;
		}
		
		
		/// <summary>
		/// PickUpType
		/// </summary>
		[DataMember]
		public string PickUpType
		{
			get;
			set;
		}
		
		
		/// <summary>
		/// PickByName
		/// </summary>
		[DataMember]
		public string PickByName
		{
			get;
			set;
		}
		
		
		/// <summary>
		/// PickOn
		/// </summary>
		[DataMember]
		public Nullable<DateTime> PickOn
		{
			get;
			set;
		}
		
		
		/// <summary>
		/// IsCheckPay
		/// </summary>
		[DataMember]
		public bool IsCheckPay
		{
			get;
			set;
		}
		
		
		/// <summary>
		/// IsReceTimeOut
		/// </summary>
		[DataMember]
		public bool IsReceTimeOut
		{
			get;
			set;
		}

		/// <summary>
		/// VolumeWeight
		/// </summary>
		[DataMember]
		public decimal VolumeWeight
		{
			// VolumeWeight and WeightVolume are two separate stored values, not a value and its
			// inverse. Neither is derived here.
			get;
			set;
		}
		
		
		/// <summary>
		/// WeightVolume
		/// </summary>
		[DataMember]
		public decimal WeightVolume
		{
			get;
			set;
		}
		
		
		/// <summary>
		/// QuoteTypeId
		/// </summary>
		[DataMember]
		public byte QuoteTypeId
		{
			get;
			set;
		}
		
		
		/// <summary>
		/// UsdBoxCost
		/// </summary>
		[DataMember]
		public decimal UsdBoxCost
		{
			// The USD amounts are non-nullable and default to 0, unlike their nullable
			// counterparts BoxCost, BoxFreight and BoxGoodPayment.
			get;
			set;
		}
		
		
		/// <summary>
		/// UsdBoxFreight
		/// </summary>
		[DataMember]
		public decimal UsdBoxFreight
		{
			get;
			set;
		}
		
		
		/// <summary>
		/// UsdBoxGoodPayment
		/// </summary>
		[DataMember]
		public decimal UsdBoxGoodPayment
		{
			get;
			set;
		}


        /// <summary>
        /// Has a DataMember attribute but no XmlElement attribute, so its XML element is named
        /// "ShippingMark".
        /// </summary>
        [DataMember]
        public string ShippingMark
        {
            get;
            set;
        }


		/// <summary>
		/// DefaultCurrencyCode
		/// </summary>
		[DataMember]
		public string DefaultCurrencyCode
		{
			get;
			set;
		}
		
		
		/// <summary>
		/// IsBoxVolume
		/// </summary>
		[DataMember]
		public bool IsBoxVolume
		{
			get;
			set;
		}
		
		
		/// <summary>
		/// DeliveryFee
		/// </summary>
		[DataMember]
		public decimal DeliveryFee
		{
			// Non-nullable, so an absent fee reads as 0.
			get;
			set;
		}
		
		
		/// <summary>
		/// ConfirmReceCity
		/// </summary>
		[DataMember]
		public string ConfirmReceCity
		{
			get;
			set;
		}
		
		
		/// <summary>
		/// ConfirmReceTime
		/// </summary>
		[DataMember]
		public Nullable<DateTime> ConfirmReceTime
		{
			get;
			set;
		}
		
		
		/// <summary>
		/// DiscountAmount
		/// </summary>
		[DataMember]
		public Nullable<decimal> DiscountAmount
		{
			// Nullable, so null means no discount has been applied, as distinct from a discount of
			// 0.
			get;
			set;
		}

        /// <summary>
        /// IsNeedCheckRange
        /// </summary>
        [DataMember]
        public bool IsNeedCheckRange
        {
            get;
            set;
        }

		/// <summary>
		/// SourceType
		/// </summary>
		[DataMember]
		public string SourceType
		{
			get;
			set;
		}
		
		
		/// <summary>
		/// FromCountry
		/// </summary>
		[DataMember]
		public string FromCountry
		{
			get;
			set;
		}
		
		
		/// <summary>
		/// FromCountryCode
		/// </summary>
		[DataMember]
		public string FromCountryCode
		{
			get;
			set;
		}
		
		
		/// <summary>
		/// IsFlashDelivery
		/// </summary>
		[DataMember]
		public bool IsFlashDelivery
		{
			// When this is false, NotFlashDeliveryReason may carry the reason. Nothing here
			// enforces that pairing.
			get;
			set;
		}
		
		
		/// <summary>
		/// NotFlashDeliveryReason
		/// </summary>
		[DataMember]
		public string NotFlashDeliveryReason
		{
			get;
			set;
		}
	}
}
