/*
 * Describes one service contact group with its mobile numbers and a sort order.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Mellatec.Api.Response.Basic
{
    [DataContract]
    public class ServiceContact
    {
        [DataMember]
        public string GroupName { get; set; }

        /// <summary>
        /// CnName, EnName and Name are skipped by Json.NET and have no DataMember mark, so only
        /// GroupName, Mobiles and Sort are written out.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public string CnName { get; set; }

        [Newtonsoft.Json.JsonIgnore]
        public string EnName { get; set; }
        [Newtonsoft.Json.JsonIgnore]
        public string Name { get; set; }

        [DataMember]
        public List<string> Mobiles { get; set; }
        [DataMember]
        public int Sort { get; set; }
    }
}
