/*
 * Returns a list of transport boxes together with a count.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Mellatec.Api.Domain;

namespace Mellatec.Api.Response.Admin
{
    [Serializable, DataContract]
    public  class BoxListResponse:MellatecResponse
    {
        [DataMember]
        public List<TransportBox> TransportBoxList { get; set; }
        /// <summary>
        /// Count is assigned independently of TransportBoxList, so it need not equal the list's
        /// length.
        /// </summary>
        [DataMember]
        public int Count { get; set; }
    }
}
