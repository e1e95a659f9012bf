/*
 * Carries shop finance parameters: a single long ChargeId beside a string ChargeIdIds, nullable
 * shop and paging values, and string serial, Static and date fields, all under one ApiName path.
 */
using Mellatec.Api.Domain;
using System;
using System.Runtime.Serialization;

namespace Mellatec.Api.Request.Shops
{
    [Serializable]
    [DataContract]
    public class ShopsFinanceRequest : MellatecRequest
    {
        public ShopsFinanceRequest()
        {
            this.ApiName = "api/ShopsFinance/";
        }

        [DataMember]
        public long ChargeId { get; set; }
        [DataMember]
        public string ChargeIdIds { get; set; }

        [DataMember]
        public long? ShopId { get; set; }

        /// <summary>
        /// PageSize and PageIndex are nullable here, so null stays distinct from 0, unlike the
        /// plain int paging in other requests.
        /// </summary>
        [DataMember]
        public int? PageSize { get; set; }

        [DataMember]
        public int? PageIndex { get; set; }

        [DataMember]
        public string SerialNo { get; set; }

        [DataMember]
        public string Static { get; set; }

        [DataMember]
        public string CreatedOn { get; set; }

        [DataMember]
        public string OutDatetime { get; set; }
    }
}
