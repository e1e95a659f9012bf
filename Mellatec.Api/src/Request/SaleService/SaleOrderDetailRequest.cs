/*
 * Asks for the details of one after-sale order by its number; the constructor sets ApiName and
 * nothing else.
 */
using System;
using System.Runtime.Serialization;

namespace Mellatec.Api.Request.SaleService
{
    [Serializable]
    [DataContract]
    public class SaleOrderDetailRequest : MellatecRequest
    {
        public SaleOrderDetailRequest()
        {
            this.ApiName = "api/SaleOrderDetail";
        }
        /// <summary>
        /// 售后单号
        /// </summary>
        [DataMember]
        public string SaleOrderNo { get; set; }
    }
}
