using System; 
using System.Runtime.Serialization; 

namespace Mellatec.Api.Request.Admin
{   
    /// <summary>
	/// OperationListRequest
	/// </summary>
	[Serializable]
    [DataContract]
    public class OperationListRequest : MellatecRequest
    {

        /// <summary>
        /// Paged log of warehouse operations.
        /// </summary>
        public OperationListRequest()
        {
        ApiName = "api/OperationList";
        }
		
		
	

		/// <summary>
        /// 分页大小
        /// </summary>
        [DataMember]
        public int PageSize { get; set; }
		
		/// <summary>
        /// 当前页
        /// </summary>
        [DataMember]
        public int PageIndex { get; set; }
		
		/// <summary>
        /// 开始时间(格式为: 2017-06-18)&gt;=
        /// </summary>
        [DataMember]
        public DateTime? DateFrom { get; set; }
		
		/// <summary>
        /// 结束时间(格式为: 2017-06-18)&lt;=
        /// </summary>
        [DataMember]
        public DateTime? DateTo { get; set; }
		
		/// <summary>
        /// 仓库Id，没有传0
        /// </summary>
        [DataMember]
        public int WarehouseId { get; set; }
		
		/// <summary>
        /// 类型1收件2发件
        /// </summary>
        [DataMember]
        public byte TypeId { get; set; }
		
		/// <summary>
        /// 类型1普通2争件
        /// </summary>
        [DataMember]
        public byte BoxTypeId { get; set; }
		 
 
    }
}
