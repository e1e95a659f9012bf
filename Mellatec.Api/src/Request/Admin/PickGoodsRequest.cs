/*
 * Sends one package order number to api/PickGoods. OrderNo is the only field, and the route is
 * fixed when the object is constructed.
 */
using Newtonsoft.Json;
using System;
using System.Runtime.Serialization;

namespace Mellatec.Api.Request.Admin
{   
    /// <summary>
	/// PickGoodsRequest
	/// </summary>
	[Serializable]
    [DataContract]
    public class PickGoodsRequest : MellatecRequest
    {

        public PickGoodsRequest()
        {
        ApiName = "api/PickGoods";
        }
		
		
	

		/// <summary>
        /// 包裹单号
        /// </summary>
        [DataMember]
        public string OrderNo { get; set; }
		 
 
    }
}
