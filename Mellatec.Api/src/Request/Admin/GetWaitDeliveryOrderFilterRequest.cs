/*
 * Carries a paged, filtered query for orders awaiting delivery; the constructor binds it to its
 * endpoint path, and every DataMember property travels as a filter field.
 */
using System;
using System.Runtime.Serialization;

namespace Mellatec.Api.Request.Admin
{
    [Serializable]
    [DataContract]
    public class GetWaitDeliveryOrderFilterRequest : MellatecRequest
    {
        /// <summary>
        /// init
        /// </summary>
        public GetWaitDeliveryOrderFilterRequest() : base()
        {
            // Runs after base(), so this path replaces whatever ApiName the base constructor set;
            // it has no trailing slash, unlike some sibling requests.
            this.ApiName = "api/GetDeliveryOrderListByFilter";
        }
        
        /// <summary>
        /// pagesize
        /// </summary>
        [DataMember]
        public int PageSize
        {
            // No default or range check is applied here, so an unset PageSize serializes as 0;
            // StartDate and EndDate likewise travel as raw strings and are never parsed in this
            // class.
            get;
            set;
        }

        /// <summary>
        /// pageindex
        /// </summary>
        [DataMember]
        public int PageIndex { get; set; }
        
        /// <summary>
        /// WarehouseId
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
        /// 客户编号
        /// </summary>
        [DataMember]
        public string CustomerCode { get; set; }

        /// <summary>
        /// 订单号
        /// </summary>
        [DataMember]
        public string OrderNo { get; set; }

        /// <summary>
        /// 状态id
        /// </summary>
        [DataMember]
        public byte StatuId { get; set; }
    }
}
