/*
 * Serializable data contract pairing a website Id with a decimal price.
 */
namespace Mellatec.Api.Domain
{
    using System;
    using System.Runtime.Serialization;

    [Serializable]
    [DataContract]
    public class WebsiteSku
    {
        [DataMember]
        public int WebsiteID { get; set; }
        [DataMember]
        public decimal Price { get; set; }
    }
}
