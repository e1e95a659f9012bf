/*
 * Carries the detail of one abroad receive record back to an admin caller: its record id, the
 * receive time as preformatted text, the box count and company code, optional weight and volume
 * totals, and the collected boxes.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Mellatec.Api.Domain;
using Mellatec.Api.Domain.LocalExpress;

namespace Mellatec.Api.Response.Admin
{
    [Serializable, DataContract]
    public class AdminAbroadReceiveDetailResponse : MellatecResponse
    {
        [DataMember]
        public string RecordId { get; set; }

        [DataMember]
        public string ReceivedOn { get; set; }

        [DataMember]
        public int CollectBoxCount { get; set; }

        [DataMember]
        public byte AbroadCompanyId { get; set; }

        /// <summary>
        /// Nullable, so null means no total was set, which is distinct from an explicit 0.
        /// </summary>
        [DataMember]
        public decimal? TotalWeight { get; set; }
        [DataMember]
        public decimal? TotalVolume { get; set; }

        [DataMember]
        public List<StockOutCollectBox> CollectBoxList { get; set; }
    }
}
