/*
 * Returns a list of abroad receive records. TotalCount is set separately from the list, so it need
 * not equal the list's length.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Mellatec.Api.Domain;

namespace Mellatec.Api.Response.Admin
{
    [Serializable, DataContract]
    public class AdminAbroadReceiveRecordListResponse : MellatecResponse
    {
        [DataMember]
        public List<AdminAbroadReceiveReord> AdminAbroadReceiveRecordList { get; set; }

        [DataMember]
        public int TotalCount { get; set; }
    }
}
