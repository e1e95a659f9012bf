using System; 
using System.Runtime.Serialization; 

namespace Mellatec.Api.Request.Admin
{   
    /// <summary>
	/// PickUpBySelfRequest
	/// </summary>
	[Serializable]
    [DataContract]
    public class PickUpBySelfRequest : MellatecRequest
    {

        /// <summary>
        /// Releases goods to a customer who picks them up in person.
        /// </summary>
        public PickUpBySelfRequest()
        {
        ApiName = "api/PickUpBySelf";
        }
		
		
	

		/// <summary>
        /// 单号
        /// </summary>
        [DataMember]
        public string SerialNo { get; set; }
		
		/// <summary>
        /// 类型 1=大件 2=退件
        /// </summary>
        [DataMember]
        public byte TypeId { get; set; }
		
		/// <summary>
        /// 仓库ID
        /// </summary>
        [DataMember]
        public int WareHouseId { get; set; }
		 
 
    }
}
