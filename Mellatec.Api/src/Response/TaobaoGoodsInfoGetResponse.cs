/*
 * Returns a TaoBaoAndTmallPrice object as Item inside the shared response envelope.
 */
namespace Mellatec.Api.Response
{
    using System.Runtime.Serialization;
    using Mellatec.Api.Domain;

    [DataContract]
    public class TaobaoGoodsInfoGetResponse : MellatecResponse
    {
        [DataMember]
        public TaoBaoAndTmallPrice Item { get; set; }
    }
}
