/*
 * Holds several response types: a customer profile, customer transfer records, flight info, a
 * grabbed goods URL and hotel lookups. CustomerGetResponse, CustomerTransferListGetResponse and
 * FlightInfoGetResponse create their payload in the constructor, so new instances are non-null.
 * DataContractSerializer does not run constructors, though, so members missing from data-contract
 * input still come back null.
 */
using Mellatec.Api.Domain;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace Mellatec.Api.Response
{
    [DataContract]
    public class CustomerGetResponse : MellatecResponse
    {
        /// <summary>
        /// Starts with an empty Customer object rather than null.
        /// </summary>
        public CustomerGetResponse() { this.Customer = new Customer(); }

        /// <summary>
        /// 获取会员信息
        /// </summary>
        [XmlElement("customer")]
        [DataMember]
        public Customer Customer { get; set; }
    }

    [DataContract]
    public class CustomerTransferGetResponse : MellatecResponse
    {
        /// <summary>
        /// Both transfer directions travel in one response, and either one stays null unless it is
        /// assigned.
        /// </summary>
        [DataMember]
        public CustomerTransferToOutbound CustomerTransferToOutbound { get; set; }

        [DataMember]
        public CustomerTransferToReturn CustomerTransferToReturn { get; set; }
    }

    [DataContract]
    public class CustomerTransferListGetResponse : MellatecResponse
    {
        public CustomerTransferListGetResponse()
        {
            this.CustomerTransferLists = new List<CustomerTransferList>();
        }

        [DataMember]
        public List<Mellatec.Api.Domain.CustomerTransferList> CustomerTransferLists { get; set; }
    }

    [DataContract]
    public class FlightInfoGetResponse : MellatecResponse
    {
        public FlightInfoGetResponse()
        {
            this.FlightInfos = new List<FlightInfo>();
        }

        [DataMember]
        public List<FlightInfo> FlightInfos { get; set; }
    }

    [Serializable]
    [DataContract]
    public class GrapGoodUrlGetResponse : MellatecResponse
    {
        /// <summary>
        /// The lower-case property name is used as it stands; the data-contract member is url and
        /// the XML element is url.
        /// </summary>
        [DataMember]
        [XmlElement("url")]
        public string url { get; set; }
    }

    [DataContract]
    public class HotelGetResponse : MellatecResponse
    {
        [DataMember]
        public Hotel Hotel { get; set; }
    }

    [DataContract]
    public class HotelsListGetResponse : MellatecResponse
    {
        [DataMember]
        public List<Hotel> Hotels { get; set; }

        /// <summary>
        /// Long total of matching hotels, kept separately from the number of entries in Hotels.
        /// </summary>
        [DataMember]
        [XmlElement("total_records_count")]
        public long TotalRecordsCount { get; set; }
    }
}
