using System.Runtime.Serialization;

namespace Mellatec.Api.Domain.Items
{
    /// <summary>
    /// Another shop linked to this one, shown alongside it.
    /// </summary>
    [DataContract]
    public class RelatedShop
    {
        /// <summary>
        /// 门店Id
        /// </summary>
        [DataMember]
        public long ShopId { get; set; }

        /// <summary>
        /// 门店名称
        /// </summary>
        [DataMember]
        public string ShopName { get; set; }

        /// <summary>
        /// 门店距离
        /// </summary>
        [DataMember]
        public double Distance { get; set; }

        /// <summary>
        /// 是否主店
        /// </summary>
        [DataMember]
        public bool IsMain { get; set; }
    }
}
