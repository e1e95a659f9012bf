/*
 * Holds a back-office user account with its contact details and granted application rights.
 * XmlSerializer writes it using the snake_case element names, and DataContractSerializer writes it
 * using the property names. Members without an XmlElement attribute are written by XmlSerializer
 * under their property names.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;


namespace Mellatec.Api.Domain
{
    [Serializable]
    [DataContract]
    public class BackgroundUser : MellatecObject
    {
        [DataMember]
        [XmlElement("user_id")]
        public long UserId
        {
            get;
            set;
        }

        [DataMember]
        [XmlElement("user_name")]
        public string Username
        {
            get;
            set;
        }

        [DataMember]
        [XmlElement("password")]
        public string Password
        {
            get;
            set;
        }

        [DataMember]
        [XmlElement("name_cn")]
        public string NativeName
        {
            get;
            set;
        }

        [DataMember]
        [XmlElement("enname")]
        public string EnName
        {
            get;
            set;
        }

        [DataMember]
        [XmlElement("email")]
        public string Email
        {
            get;
            set;
        }

        [DataMember]
        [XmlElement("culture")]
        public string Culture
        {
            get;
            set;
        }

        [DataMember]
        [XmlElement("language")]
        public string Language
        {
            get;
            set;
        }

        [DataMember]
        [XmlElement("Country_Code")]
        public string CountryCode
        {
            get;
            set;
        }

        [DataMember]
        [XmlElement("contact_ways")]
        public ContactInformation ContactInformation
        {
            get;
            set;
        }

        /// <summary>
        /// XmlSerializer wraps the list in a rights element and writes one right_pair element for
        /// each ApplicationRightPair.
        /// </summary>
        [DataMember]
        [XmlArray("rights")]
        [XmlArrayItem("right_pair")]
        public List<ApplicationRightPair> Rights
        {
            get;
            set;
        }

        /// <summary>
        /// Because it has no DataMember, OutSalesId is left out of DataContractSerializer output
        /// and travels only in XML.
        /// </summary>
        [XmlElement("out_sales_id")] //销售外部接口ID
        public string OutSalesId
        {
            get;
            set;
        }

        [DataMember] //员工编号
        public string EmployeeNo { get; set; }

        [DataMember]
        public string OpenId { get; set; }

        /// <summary>
        /// IsAirFirst is false when it is never set.
        /// </summary>
        [DataMember]
        public bool IsAirFirst { get; set; }

        /// <summary>
        /// Nullable, so an unset warehouse is null rather than 0; XmlSerializer writes it as
        /// WorkingWarehouseId.
        /// </summary>
        [DataMember]
        public int? WorkingWarehouseId { get; set; }

        [DataMember]
        public byte? WarehouseTypeId { get; set; }

    }
}
