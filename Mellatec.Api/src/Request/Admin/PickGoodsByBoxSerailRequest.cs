/*
 * Posts a box serial number and an order number, both strings, to api/PickGoodsByBoxSerail. The
 * constructor sets the route and nothing else.
 */
using System; 
using System.Runtime.Serialization;

namespace Mellatec.Api.Request.Admin
{   
    /// <summary>
	/// PickGoodsByBoxSerailRequest
	/// </summary>
	[Serializable]
    [DataContract]
    public class PickGoodsByBoxSerailRequest : MellatecRequest
    {

        public PickGoodsByBoxSerailRequest()
        {
        ApiName = "api/PickGoodsByBoxSerail";
        }
		
		
	

        [DataMember]
        public string BoxSerialNo { get; set; }
		
        [DataMember]
        public string OrderNo { get; set; }
		 
 
    }
}
