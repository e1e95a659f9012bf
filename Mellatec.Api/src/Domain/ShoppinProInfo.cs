using System.Runtime.Serialization;

namespace Mellatec.Api.Domain
{
    /// <summary>
    /// Only these three members are in the data contract. The class does not derive from
    /// MellatecObject, unlike most records here.
    /// </summary>
    [DataContract]
    public class ShoppinProInfo
    {
        [DataMember]
        public long ProductId { get; set; }

        [DataMember]
        public long ProductSkuId { get; set; }

        [DataMember]
        public int PurchasNum { get; set; }
    }
}
