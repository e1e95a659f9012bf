/*
 * Sends an order number, an optional record Guid and a byte type code to api/LoadCar. The
 * constructor fixes the route, and the three DataMember properties form the payload.
 */
using System; 
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace Mellatec.Api.Request.Admin
{   
    /// <summary>
	/// LoadCarRequest
	/// </summary>
	[Serializable]
    [DataContract]
    public class LoadCarRequest : MellatecRequest
    {

        public LoadCarRequest()
        {
            ApiName = "api/LoadCar";
        }
		
		
	

		/// <summary>
        /// 订单编号
        /// </summary>
        [DataMember]
        public string OrderNo { get; set; }
		
		/// <summary>
        /// 记录Id
        /// </summary>
        [DataMember]
        public Guid? RecordId { get; set; }
		
		/// <summary>
        /// 类型
        /// </summary>
        [DataMember]
        public byte TypeId { get; set; }
		 
 
    }
}
