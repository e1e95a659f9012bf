/*
 * Freight lookup result: one C3Freight, a list of freight types and a ShopFreights strategy, each
 * a data member.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using Mellatec.Api.Domain;

namespace Mellatec.Api.Response
{
    /// <summary>
    /// 获取仓运费
    /// </summary>
    [DataContract]
    public class C3FreightGetResponse : MellatecResponse
    {
        public C3FreightGetResponse()
        {
            // Ftype starts empty, not null, so it can be appended to at once; Freight and
            // shopFreight start null.
            Ftype = new List<FreightTypes>();
        }

        [DataMember]
        public C3Freight Freight { get; set; }

        /// <summary>
        /// 航空，海运，特惠航空，特惠海运
        /// </summary>
        [DataMember]
        public List<FreightTypes> Ftype { get; set; }


        /// <summary>
        /// 运费策略
        /// </summary>
        [DataMember]
        public ShopFreights shopFreight { get; set; }
    }
}
