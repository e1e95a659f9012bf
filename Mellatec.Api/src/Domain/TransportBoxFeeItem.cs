using System;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Newtonsoft.Json;

namespace Mellatec.Api.Domain
{
	/// <summary>
	/// Object of type TransportBoxFeeItem.
	/// </summary>
	[DataContract]
	[Serializable]
	public class TransportBoxFeeItem: MellatecObject
	{
		/// <summary>
		/// FeeItemName
		/// </summary>
		[DataMember]
		public string FeeItemName
		{
			// One named charge on a box. Duplicate names are not prevented here.
			get;
			set;
		}
		
		
		/// <summary>
		/// Amount
		/// </summary>
		[DataMember]
		public decimal Amount
		{
			// Sign and currency are not constrained here. The currency is not stored on this item.
			get;
			set;
		}
	}
}
