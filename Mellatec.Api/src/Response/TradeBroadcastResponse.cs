/*
 * Returns TradeBroadcast records, which the constructor starts as an empty list. Because
 * XmlElement is placed on the list, XmlSerializer writes each item as a repeated
 * trade_broadcast_list element without a wrapper.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Mellatec.Api.Domain;

namespace Mellatec.Api.Response
{
    [DataContract]
    public class TradeBroadcastResponse : MellatecResponse
    {
        [DataMember]
        [XmlElement("trade_broadcast_list")]
        public List<TradeBroadcast> TradeBroadcastList { get; set; }

        public TradeBroadcastResponse()
        {
            this.TradeBroadcastList  = new List<TradeBroadcast>();
        }
    }
}
