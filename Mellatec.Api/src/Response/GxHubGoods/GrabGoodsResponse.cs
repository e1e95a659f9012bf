/*
 * Returns goods data; despite its name, list holds a single Domain.TaoBaoItem rather than a
 * collection.
 */
using System.Runtime.Serialization;

namespace Mellatec.Api.Response.GxHubGoods
{
    [DataContract]
    public class GrabGoodsResponse: MellatecResponse
    {
        /// <summary>
        /// 商品信息
        /// </summary>
        [DataMember]
        public Domain.TaoBaoItem list { get; set; }
    }
}
