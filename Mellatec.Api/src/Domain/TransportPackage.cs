using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Newtonsoft.Json;
using Mellatec.Api.Request;

namespace Mellatec.Api.Domain
{
	/// <summary>
	/// Object of type TransportPackage.
	/// </summary>
	[DataContract]
	[Serializable]
	public class TransportPackage: MellatecObject
	{
		/// <summary>
		/// PackageUniqueId
		/// </summary>
		[DataMember]
		[XmlElement("package_unique_id")]
		public Guid PackageUniqueId
		{
			// Non-nullable, so an unset id is Guid.Empty.
			get;
			set;
		}
		
		
		/// <summary>
		/// ExpressNo
		/// </summary>
		[DataMember]
		[XmlElement("express_no")]
		public string ExpressNo
		{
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
		/// CustomerId
		/// </summary>
		[DataMember]
		[XmlElement("customer_id")]
		public long CustomerId
		{
			// A plain long, so 0 means unset.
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
		/// E3CataCode
		/// </summary>
		[DataMember]
		[XmlElement("e3_cata_code")]
		public string E3CataCode
		{
			get;
			set;
		}
		
		
		/// <summary>
		/// E3CataCnName
		/// </summary>
		[DataMember]
		[XmlElement("e3_cata_cn_name")]
		public string E3CataCnName
		{
			get;
			set;
		}
		
		
		/// <summary>
		/// E3CataEnName
		/// </summary>
		[DataMember]
		[XmlElement("e3_cata_en_name")]
		public string E3CataEnName
		{
			get;
			set;
		}
		
		
		/// <summary>
		/// E3CataThName
		/// </summary>
		[DataMember]
		[XmlElement("e3_cata_th_name")]
		public string E3CataThName
		{
			get;
			set;
		}
		
		
		/// <summary>
		/// E3CataName
		/// </summary>
		[DataMember]
		public string E3CataName
		{
			// The only category name here without an XmlElement attribute. In XML it appears as
			// "E3CataName".
			get;
			set;
		}
		
		
		/// <summary>
		/// E3SubCataCode
		/// </summary>
		[DataMember]
		[XmlElement("e3_sub_cata_code")]
		public string E3SubCataCode
		{
			get;
			set;
		}
		
		
		/// <summary>
		/// E3SubCataCnName
		/// </summary>
		[DataMember]
		[XmlElement("e3_sub_cata_cn_name")]
		public string E3SubCataCnName
		{
			get;
			set;
		}
		
		
		/// <summary>
		/// E3SubCataEnName
		/// </summary>
		[DataMember]
		[XmlElement("e3_sub_cata_en_name")]
		public string E3SubCataEnName
		{
			get;
			set;
		}
		
		
		/// <summary>
		/// E3SubCataThName
		/// </summary>
		[DataMember]
		[XmlElement("e3_sub_cata_th_name")]
		public string E3SubCataThName
		{
			get;
			set;
		}
		
		
		/// <summary>
		/// IsNeedQC
		/// </summary>
		[DataMember]
		[XmlElement("is_need_qc")]
		public bool IsNeedQC
		{
			get;
			set;
		}
		
		
		/// <summary>
		/// TransportPackageStatuId
		/// </summary>
		[DataMember]
		[XmlElement("transport_package_statu_id")]
		public byte TransportPackageStatuId
		{
			// Byte code that pairs with the text in TransportPackageStatus. The two are not
			// synchronized here.
			get;
			set;
		}
		
		
		/// <summary>
		/// TransportPackageStatus
		/// </summary>
		[DataMember]
		[XmlElement("transport_package_status")]
		public string TransportPackageStatus
		{
			get;
			set;
		}
		
		
		/// <summary>
		/// CustomerRemark
		/// </summary>
		[DataMember]
		[XmlElement("customer_remark")]
		public string CustomerRemark
		{
			get;
			set;
		}
		
		
		/// <summary>
		/// TransnationalFreightTypes
		/// </summary>
		[DataMember]
		[XmlElement("transnational_freight_types")]
		public string TransnationalFreightTypes
		{
			get;
			set;
		}
		
		
		/// <summary>
		/// TransnationalFreightTypeId
		/// </summary>
		[DataMember]
		[XmlElement("transnational_freight_type_id")]
		public byte TransnationalFreightTypeId
		{
			get;
			set;
		}

        /// <summary>
        /// AddressId
        /// </summary>
        [DataMember]
        [XmlElement("address_id")]
        public long AddressId
        {
            get;
            set;
        }

        /// <summary>
        /// DeletionStateCode
        /// </summary>
        [DataMember]
		[XmlElement("delete_state_code")]
		public int DeletionStateCode
		{
			// Its XML element is "delete_state_code", which does not follow the property name.
			// Keep it as it is for compatibility.
			get;
			set;
		}
		
		
		/// <summary>
		/// ChinaSignInOn
		/// </summary>
		[DataMember]
		[XmlElement("china_sign_in_on")]
		public Nullable<DateTime> ChinaSignInOn
		{
			// The China and abroad milestone times are each nullable and set independently. Their
			// order is not enforced here.
			get;
			set;
		}
		
		
		/// <summary>
		/// ChinaStockInOn
		/// </summary>
		[DataMember]
		[XmlElement("china_stock_in_on")]
		public Nullable<DateTime> ChinaStockInOn
		{
			get;
			set;
		}
		
		
		/// <summary>
		/// ChinaStockOutOn
		/// </summary>
		[DataMember]
		[XmlElement("china_stock_out_on")]
		public Nullable<DateTime> ChinaStockOutOn
		{
			get;
			set;
		}
		
		
		/// <summary>
		/// ChinaSendAbroad
		/// </summary>
		[DataMember]
		[XmlElement("china_send_abroad")]
		public Nullable<DateTime> ChinaSendAbroad
		{
			get;
			set;
		}
		
		
		/// <summary>
		/// AbroadSignInOn
		/// </summary>
		[DataMember]
		[XmlElement("abroad_sign_in_on")]
		public Nullable<DateTime> AbroadSignInOn
		{
			get;
			set;
		}
		
		
		/// <summary>
		/// AbroadStockOutOn
		/// </summary>
		[DataMember]
		[XmlElement("abroad_stock_out_on")]
		public Nullable<DateTime> AbroadStockOutOn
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
		/// TargetWarehouseId
		/// </summary>
		[DataMember]
		[XmlElement("target_warehouse_id")]
		public int TargetWarehouseId
		{
			// A plain int, unlike TransportBox.TargetWarehouseId, which is nullable. Here 0 stands
			// for none.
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
		/// WarehouseId
		/// </summary>
		[DataMember]
		[XmlElement("warehouse_id")]
		public int WarehouseId
		{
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
		/// BoxId
		/// </summary>
		[DataMember]
		[XmlElement("box_id")]
		public Nullable<long> BoxId
		{
			// Null means the package is not in a box. BoxSerialNo is kept separately and is not
			// checked against this id.
			get;
			set;
		}

        /// <summary>
        /// BoxSerialNo
        /// </summary>
        [DataMember]
        [XmlElement("box_serial_no")]
        public string BoxSerialNo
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
		/// NativeCompanyId
		/// </summary>
		[DataMember]
		[XmlElement("native_company_Id")]
		public long NativeCompanyId
		{
			// The element name uses a capital "Id", so "native_company_Id" must be matched exactly
			// in XML.
			get;
			set;
		}
		
		
		/// <summary>
		/// RankName
		/// </summary>
		[DataMember]
		[XmlElement("rank_name")]
		public string RankName
		{
			get;
			set;
		}
		
		
		/// <summary>
		/// Quantity
		/// </summary>
		[DataMember]
		[XmlElement("quantity")]
		public int Quantity
		{
			// A plain int with no range check, so 0 or a negative value is accepted.
			get;
			set;
		}



        /// <summary>
        /// 配送类型ID
        /// </summary>
        [DataMember]
        public byte DeliveryTypeId
        {
            get;
            set;
        }

        /// <summary>
        /// 配送类型名称
        /// </summary>
        [DataMember]
        public string DeliveryTypeName
        {
            get;
            set;
        }

        /// <summary>
        /// CombinedShippingIdentifier
        /// </summary>
        [DataMember]
		public Nullable<Guid> CombinedShippingIdentifier
		{
			// Null means the package is not combined. IsCombine below is a separate flag.
			get;
			set;
		}
			
		
		/// <summary>
		/// GoodAmount
		/// </summary>
		[DataMember]
		public Nullable<decimal> GoodAmount
		{
			get;
			set;
		}
		
		
		/// <summary>
		/// FeeAmount
		/// </summary>
		[DataMember]
		public Nullable<decimal> FeeAmount
		{
			get;
			set;
		}
		
		
		/// <summary>
		/// FreightAmount
		/// </summary>
		[DataMember]
		public Nullable<decimal> FreightAmount
		{
			get;
			set;
		}
		
		
		
		/// <summary>
		/// TransportPackageTypeId
		/// </summary>
		[DataMember]
		public byte TransportPackageTypeId
		{
			get;
			set;
		}
		
		
		/// <summary>
		/// PackageCategoryId
		/// </summary>
		[DataMember]
		public byte? PackageCategoryId
		{
			// Nullable byte, so null is distinct from category 0.
			get;
			set;
		}
		
		
		/// <summary>
		/// IsNeedBox
		/// </summary>
		[DataMember]
		public bool IsNeedBox
		{
			get;
			set;
		}
		
		
		/// <summary>
		/// TransportPackageTypeName
		/// </summary>
		[DataMember]
		public string TransportPackageTypeName
		{
			get;
			set;
		}
		
		
		/// <summary>
		/// IsCombine
		/// </summary>
		[DataMember]
		public bool IsCombine
		{
			// Not derived from CombinedShippingIdentifier, so the two can disagree.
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
		/// SourceTypeId
		/// </summary>
		[DataMember]
		public byte SourceTypeId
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
		/// ToCountryCode
		/// </summary>
		[DataMember]
		public string ToCountryCode
		{
			get;
			set;
		}
		
		
		/// <summary>
		/// FromCountryIcon
		/// </summary>
		[DataMember]
		public string FromCountryIcon
		{
			get;
			set;
		}

        /// <summary>
		/// FreightName
		/// </summary>
		[DataMember]
        public string FreightName
        {
            get;
            set;
        }


        /// <summary>
        /// TransportPackageItems
        /// </summary>
        [DataMember]
		public List<TransportPackageItem> TransportPackageItems {
			// May be null when nothing is sent. Callers should handle null as well as an empty
			// list.
			get;
			set;
		}
	}
}
