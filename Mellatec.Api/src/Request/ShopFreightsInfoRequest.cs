/*
 * Carries a shop id, a freight id, a ShopFreights object and an int dbtype, with ApiName set to
 * the shop freights path.
 */
using Mellatec.Api.Domain;
using System;
using System.Runtime.Serialization;

namespace Mellatec.Api.Request
{
    [Serializable]
    [DataContract]
    public class ShopFreightsInfoRequest : MellatecRequest
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public ShopFreightsInfoRequest()
        {
            this.ApiName = "api/ShopFreights/";
        }

        /// <summary>
        /// The lowercase names are serialized as spelled, so renaming these properties changes the
        /// member names on the wire.
        /// </summary>
        [DataMember]
        public long? shopid { get; set; }

        [DataMember]
        public long? freightid { get; set; }
        [DataMember]
        public ShopFreights shopfreights { get; set; }

        [DataMember]
        public int dbtype { get; set; }
    }
}
