/*
 * Identifies one after-sale order by its number for deletion; the constructor sets ApiName to the
 * delete path and no other field.
 */
using System;
using System.Runtime.Serialization;

namespace Mellatec.Api.Request.SaleService
{
    [Serializable]
    [DataContract]
    public class DeleteSaleOrderRequest : MellatecRequest
    {
        public DeleteSaleOrderRequest()
        {
            this.ApiName = "api/DeleteSaleOrder";
        }
        /// <summary>
        /// 售后单号
        /// </summary>
        [DataMember]
        public string SaleOrderNo { get; set; }
    }
}
