/*
 * Carries a click count for one shop product at an operation time as a serializable data contract
 * that does not derive from MellatecObject.
 */
using System;
using System.Runtime.Serialization;

namespace Mellatec.Api.Domain
{
    [Serializable]
    [DataContract]
	public class ShopProductClickQty  
	{
		[DataMember]
		public long ShopID
		{
			get;
			set;
		}

		[DataMember]
		public string ProductName
		{
			get;
			set;
		}

		[DataMember]
		public long ProductID
		{
			get;
			set;
		}

		[DataMember]
		public DateTime OperationTime
		{
			get;
			set;
		}

		[DataMember]
		public int ClickRates
		{
			get;
			set;
		}
	}
}
