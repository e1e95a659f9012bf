/*
 * Cabinet placement of one order item, nested in CustomerOrderItem.CabinetInfos, holding a cabinet
 * number, sync and out dates, and two SKU counts.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace Mellatec.Api.Domain
{
    [DataContract]
    public class ItemCabinetInfo
    {
        [DataMember]
        public long ItemID { get; set; }

        [XmlElement("cabinet_no")]
        [DataMember]
        public string CabinetNo { get; set; }

        [XmlElement("syn_cabinet_no_date")]
        [DataMember]
        public DateTime? SynCabinetNoDate { get; set; }

        [XmlElement("sku_num_amount")]
        [DataMember]
        public int SKUNumAmount { get; set; }

        [XmlElement("sku_num")]
        [DataMember]
        public int NumToCabinet { get; set; }

        /// <summary>
        /// Like ItemID, this has no XmlElement, so XML writes it as OutDate.
        /// </summary>
        [DataMember]
        public DateTime? OutDate { get; set; }
    }
}
