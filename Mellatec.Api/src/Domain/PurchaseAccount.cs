/*
 * Purchase account on a mall, serialized to XML. CompositeAccountName is written as
 * composite_account_id, so the element name and the property name disagree.
 */
using System;
using System.Xml.Serialization;

namespace Mellatec.Api.Domain
{
    [Serializable]
    public class PurchaseAccount : MellatecObject
    {
        [XmlElement("account_id")]
        public Int64 AccountId { get; set; }

        [XmlElement("account_name")]
        public String AccountName { get; set; }

        [XmlElement("composite_account_id")]
        public String CompositeAccountName { get; set; }

        [XmlElement("mall")]
        public Mall Mall { get; set; }
    }
}
