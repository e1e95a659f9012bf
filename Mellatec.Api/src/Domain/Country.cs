/*
 * Country record for DataContractSerializer. Unlike City, Province and Region, it has no
 * XmlElement names, so XmlSerializer would use the property names.
 */
using System.Runtime.Serialization;

namespace Mellatec.Api.Domain
{
    [DataContract]
    public class Country : MellatecObject
    {
        [DataMember]
        public long CountryId { set; get; }
        [DataMember]
        public string CountryName { set; get; }
        [DataMember]
        public string CountryCode { set; get; }
        [DataMember]
        public string Language { set; get; }
        [DataMember]
        public string CurrencyCode { set; get; }
    }
}
