/*
 * Posts an order number and an optional record Guid to api/PickingLoadCar. Both may be null, since
 * OrderNo is a string and RecordId is a Nullable<Guid>.
 */
using Newtonsoft.Json;
using System;
using System.Runtime.Serialization;

namespace Mellatec.Api.Request.Admin
{   
    /// <summary>
	/// LoadCarByPickingRequest
	/// </summary>
	[Serializable]
    [DataContract]
    public class LoadCarByPickingRequest : MellatecRequest
    {

        public LoadCarByPickingRequest()
        {
        ApiName = "api/PickingLoadCar";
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
        public Nullable<Guid> RecordId { get; set; }
		 
 
    }
}
