/*
 * Sends a type code, using the documented codes 1, 2 and 3, to
 * api/GetTransnationalOrderDetailByType, together with an optional record Guid.
 */
using System; 
using System.Runtime.Serialization;

namespace Mellatec.Api.Request.Admin
{   
    /// <summary>
	/// GetTransnationalOrderDetailByTypeRequest
	/// </summary>
	[Serializable]
    [DataContract]
    public class GetTransnationalOrderDetailByTypeRequest : MellatecRequest
    {

        public GetTransnationalOrderDetailByTypeRequest()
        {
        ApiName = "api/GetTransnationalOrderDetailByType";
        }
		
		
	

		/// <summary>
        /// 1=大件 2=自提 3=退件
        /// </summary>
        [DataMember]
        public int TypeId { get; set; }
		
        /// <summary>
        /// RecordId is nullable, so it is null unless the caller names a record.
        /// </summary>
        [DataMember]
        public Nullable<Guid> RecordId { get; set; }
		 
 
    }
}
