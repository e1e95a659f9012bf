/*
 * Carries an assessment call: a list of Lanvoza_Assess entries plus an order id, three integer
 * scores, paging values and optional website and product ids. Every property is marked DataMember
 * for DataContract serialization.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Mellatec.Api.Domain;

namespace Mellatec.Api.Request
{
    [Serializable]
    [DataContract]
    public class AssessRequest : MellatecRequest
    {
        public AssessRequest()
        {
            this.ApiName = "api/Assess/";
            // Starting with an empty list lets callers add entries without a null check, as long
            // as nothing assigns null later.
            AssessList = new List<Lanvoza_Assess>();
        }
        [DataMember]
        public List<Lanvoza_Assess> AssessList { get; set; }
        [DataMember]
        public long OrderId { get; set; }
        [DataMember]
        public int ScoreProductAndDesc { get; set; }
        [DataMember]
        public int ScoreCustomerService { get; set; }
        [DataMember]
        public int ScoreDelivery { get; set; }
        [DataMember]
        public int PageIndex { get; set; }
        [DataMember]
        public int PageSize { get; set; }
        [DataMember]
        public long? WebsiteId { get; set; }
        [DataMember]
        public long? ProductId { get; set; }
    }
}
