/*
 * Sends a type code and an optional record Guid to api/GetTransnationalOrderAmountByType. TypeId
 * uses the documented codes 1, 2 and 3.
 */
using System; 
using System.Runtime.Serialization;

namespace Mellatec.Api.Request.Admin
{   
    /// <summary>
	/// GetTransnationalOrderAmountByTypeRequest
	/// </summary>
	[Serializable]
    [DataContract]
    public class GetTransnationalOrderAmountByTypeRequest : MellatecRequest
    {

        public GetTransnationalOrderAmountByTypeRequest()
        {
        ApiName = "api/GetTransnationalOrderAmountByType";
        }
		
		
	

		/// <summary>
        /// 1大件2自提3退件
        /// </summary>
        [DataMember]
        public int TypeId { get; set; }
		
        /// <summary>
        /// RecordId is nullable, so a caller can leave the record unspecified.
        /// </summary>
        [DataMember]
        public Nullable<Guid> RecordId { get; set; }
		 
 
    }
}
