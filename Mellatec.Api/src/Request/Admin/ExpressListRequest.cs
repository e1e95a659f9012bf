/*
 * Describes one page of an express list query: paging values, a date range kept as text, a status
 * byte, a warehouse id, a keyword and a language code, all sent to api/ExpressList.
 */
using System; 
using System.Runtime.Serialization;

namespace Mellatec.Api.Request.Admin
{   
    /// <summary>
	/// ExpressListRequest
	/// </summary>
	[Serializable]
    [DataContract]
    public class ExpressListRequest : MellatecRequest
    {

        public ExpressListRequest()
        {
        ApiName = "api/ExpressList";
        }
		
		
	

        /// <summary>
        /// PageSize and PageIndex are plain ints, so each is 0 when left unset.
        /// </summary>
        [DataMember]
        public int PageSize { get; set; }
		
        [DataMember]
        public int PageIndex { get; set; }
		
		/// <summary>
        /// 开始时间
        /// </summary>
        [DataMember]
        public string DateFrom { get; set; }
		
		/// <summary>
        /// 结束时间
        /// </summary>
        [DataMember]
        public string DateTo { get; set; }
		
        /// <summary>
        /// The status filter is a byte, so its values range from 0 to 255.
        /// </summary>
        [DataMember]
        public byte ExpressStatuId { get; set; }
		
        [DataMember]
        public int WarehouseId { get; set; }
		
        [DataMember]
        public string KeyWord { get; set; }
		
        [DataMember]
        public string Language { get; set; }
		 
 
    }
}
