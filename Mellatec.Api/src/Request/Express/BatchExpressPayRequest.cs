/*
 * Pays several express orders in one call to api/BatchExpressPay, pairing each order number with
 * an optional coupon and sending one password and total.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Mellatec.Api.Request.Express
{
    [Serializable]
    [DataContract]
    public class BatchExpressPayRequest : MellatecRequest
    {
        public BatchExpressPayRequest()
        {
            ApiName = "api/BatchExpressPay";
        }
        [DataMember]
        public string Pwd { get; set; }

        /// <summary>
        /// AllAmount is sent as the caller sets it; nothing here derives it from Items.
        /// </summary>
        [DataMember]
        public decimal AllAmount { get; set; }

        [DataMember]
        public List<BatchExpressPayItem> Items { get; set; }

        /// <summary>
        /// Each entry pairs one ExpressNo with the CouponNo applied to that order.
        /// </summary>
        public class BatchExpressPayItem
        {
            [DataMember]
            public string ExpressNo { get; set; }

            [DataMember]
            public string CouponNo { get; set; }
        }
    }

}
