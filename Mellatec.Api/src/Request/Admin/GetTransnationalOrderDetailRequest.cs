/*
 * Looks up one transnational order's detail by its OrderNo string at
 * api/GetTransnationalOrderDetail. The constructor sets the route, and OrderNo is the only field.
 */
using Newtonsoft.Json;
using System;
using System.Runtime.Serialization;

namespace Mellatec.Api.Request.Admin
{   
    /// <summary>
	/// GetTransnationalOrderDetailRequest
	/// </summary>
	[Serializable]
    [DataContract]
    public class GetTransnationalOrderDetailRequest : MellatecRequest
    {

        public GetTransnationalOrderDetailRequest()
        {
        ApiName = "api/GetTransnationalOrderDetail";
        }
		
		
	

		/// <summary>
        /// 单号
        /// </summary>
        [DataMember]
        public string OrderNo { get; set; }
		 
 
    }
}
