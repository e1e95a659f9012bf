/*
 * Confirms an order through api/ConfirmExpressOrder, sending the full ExpressOrder domain object
 * along with its number, delivery and receive ids and its package items.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Mellatec.Api.Domain.Express;

namespace Mellatec.Api.Request.Express
{
    [Serializable]
    [DataContract]
    public class ConfirmExpressOrderRequest : MellatecRequest
    {
        public ConfirmExpressOrderRequest()
        {
            ApiName = "api/ConfirmExpressOrder";
        }

        /// <summary>
        /// Serialized under the lower-case name expressOrder, as is items below, because DataMember
        /// uses the property name when no Name is given.
        /// </summary>
        [DataMember]
        public ExpressOrder expressOrder { get; set; }

        [DataMember]
        public string ExpressNo { get; set; }
        [DataMember]
        public long DeliveryId { get; set; }
        [DataMember]
        public long ReceiveId { get; set; }


        [DataMember]
        public List<ExpressPackageItem> items { get; set; }

    }

}
