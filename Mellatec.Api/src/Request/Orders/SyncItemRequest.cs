using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Mellatec.Api.Request.Orders
{
    /// <summary>
    /// No constructor sets ApiName, so the route stays whatever the base class leaves.
    /// </summary>
    [Serializable]
    [DataContract]
    public class SyncItemRequest : MellatecRequest
    {
        [DataMember]
        public List<SyncItem> Items { get; set; }
    }

    [Serializable]
    [DataContract]
    public class SyncItem
    {
        [DataMember]
        public long ItemId { get; set; }

        /// <summary>
        /// OutID carries a DataMember attribute, so the data contract serializer includes it.
        /// </summary>
        [DataMember]
        public string OutID { get; set; }

        [DataMember]
        public string Url { get; set; }
    }
}
