/*
 * Queries one page of load-car records at api/LoadCarList for a warehouse and a date range.
 * StartDate and EndDate travel as strings, so their format is whatever the caller writes.
 * PageIndex and PageSize are ints that are 0 when unset.
 */
using System; 
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace Mellatec.Api.Request.Admin
{   
    /// <summary>
	/// LoadCarListRequest
	/// </summary>
	[Serializable]
    [DataContract]
    public class LoadCarListRequest : MellatecRequest
    {

        public LoadCarListRequest()
        {
        ApiName = "api/LoadCarList";
        }
		
		
	

		/// <summary>
        /// 仓库ID
        /// </summary>
        [DataMember]
        public int WarehouseId { get; set; }
		
		/// <summary>
        /// 开始时间
        /// </summary>
        [DataMember]
        public string StartDate { get; set; }
		
		/// <summary>
        /// 结束时间
        /// </summary>
        [DataMember]
        public string EndDate { get; set; }
		
		/// <summary>
        /// 分页序号
        /// </summary>
        [DataMember]
        public int PageIndex { get; set; }
		
		/// <summary>
        /// 分页大小
        /// </summary>
        [DataMember]
        public int PageSize { get; set; }
		 
 
    }
}
