/*
 * Carries an outbound car record's Guid with a pick number and three totals for pieces, waybills
 * and the last measured amount; the constructor sets ApiName.
 */
using System;
using System.Runtime.Serialization;

namespace Mellatec.Api.Request.Shipment
{
    [Serializable]
    [DataContract]
    public class CabintCarInvoiceDetailRequest : MellatecRequest
    {
        /// <summary>
        /// PickNo starts as an empty string rather than null, while this Guid defaults to
        /// Guid.Empty and the totals to zero until set.
        /// </summary>
        [DataMember]
        public Guid OutCarRecordId { get; set; }
        /// <summary>
        /// 快递单号
        /// </summary>
        [DataMember]
        public string PickNo { get; set; } = string.Empty;

        /// <summary>
        /// 提取件数
        /// </summary>
        [DataMember]
        public decimal AllAmount { get; set; }
        /// <summary>
        /// 提取面单数
        /// </summary>
        [DataMember]
        public int AllNumber { get; set; }
        /// <summary>
        /// 提取体积
        /// </summary>
        [DataMember]
        public decimal AllWeight { get; set; }
        
        
        public CabintCarInvoiceDetailRequest()
        {
            this.ApiName = "api/SaleList";
        }
    }
}
