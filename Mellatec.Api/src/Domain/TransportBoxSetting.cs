using System;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Newtonsoft.Json;

namespace Mellatec.Api.Domain
{
	/// <summary>
	/// Object of type TransportBoxSetting.
	/// </summary>
	[DataContract]
	[Serializable]
	public class TransportBoxSetting: MellatecObject
	{
		/// <summary>
		/// WarehouseId
		/// </summary>
		public int WarehouseId
		{
			// None of this class's properties has a DataMember attribute. Because the class has a
			// DataContract attribute, the data contract serializer and Json.NET leave all of them
			// out. XmlSerializer still writes them under their property names.
			get;
			set;
		}
		
		
		/// <summary>
		/// SerialNo
		/// </summary>
		public string SerialNo
		{
			get;
			set;
		}
		
		
		/// <summary>
		/// TypeId
		/// </summary>
		public byte TypeId
		{
			// Byte code in the range 0 to 255.
			get;
			set;
		}
		
		
		/// <summary>
		/// StatusId
		/// </summary>
		public byte StatusId
		{
			get;
			set;
		}
		
		
		/// <summary>
		/// LastWeight
		/// </summary>
		public Nullable<decimal> LastWeight
		{
			// The Last* values hold the previous measurement next to the current one, so changes
			// can be compared. Both sides are nullable.
			get;
			set;
		}
		
		
		/// <summary>
		/// LastVolume
		/// </summary>
		public Nullable<decimal> LastVolume
		{
			get;
			set;
		}
		
		
		/// <summary>
		/// LastFreightAmount
		/// </summary>
		public Nullable<decimal> LastFreightAmount
		{
			get;
			set;
		}
		
		
		/// <summary>
		/// Length
		/// </summary>
		public Nullable<decimal> Length
		{
			// Dimensions are held individually here, and Size below is held as text. Nothing keeps
			// them consistent.
			get;
			set;
		}
		
		
		/// <summary>
		/// Width
		/// </summary>
		public Nullable<decimal> Width
		{
			get;
			set;
		}
		
		
		/// <summary>
		/// Height
		/// </summary>
		public Nullable<decimal> Height
		{
			get;
			set;
		}
		
		
		/// <summary>
		/// Weight
		/// </summary>
		public Nullable<decimal> Weight
		{
			get;
			set;
		}
		
		
		/// <summary>
		/// Volume
		/// </summary>
		public Nullable<decimal> Volume
		{
			get;
			set;
		}
		
		
		/// <summary>
		/// FreightAmount
		/// </summary>
		public Nullable<decimal> FreightAmount
		{
			// The currency comes from CurrencyCode, and only when that is set.
			get;
			set;
		}
		
		
		/// <summary>
		/// AuditOn
		/// </summary>
		public Nullable<DateTime> AuditOn
		{
			get;
			set;
		}
		
		
		/// <summary>
		/// AuditByName
		/// </summary>
		public string AuditByName
		{
			get;
			set;
		}

        /// <summary>
        /// AuditStatus
        /// </summary>
        public string AuditStatus
        {
            // The audit status is text, while AuditOn and AuditByName record who audited it and
            // when.
            get;
            set;
        }

        /// <summary>
        /// CurrencyCode
        /// </summary>
        public string CurrencyCode
		{
			get;
			set;
		}

        /// <summary>
		/// LastSize
		/// </summary>
        public string LastSize
        {
            // Held as free text, unlike the decimal dimension fields.
            get;
            set;
        }

        /// <summary>
        /// Size
        /// </summary>
        public string Size
        {
            get;
            set;
        }


        /// <summary>
        /// CheckedOn
        /// </summary>
        public Nullable<DateTime> CheckedOn
        {
            get;
            set;
        }


        /// <summary>
        /// CheckedByName
        /// </summary>
        public string CheckedByName
        {
            get;
            set;
        }

        /// <summary>
        /// ChinaWarehouse
        /// </summary>
        public string ChinaWarehouse
        {
            get;
            set;
        }
    }
}
