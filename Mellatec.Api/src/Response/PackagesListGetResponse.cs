/*
 * Returns one page of Package records with the total count of matches and implements IPageable.
 * XmlSerializer writes the list as a packages element holding package items.
 */
namespace Mellatec.Api.Response
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using Mellatec.Api.Domain;

    [Serializable]
    public class PackagesListGetResponse : MellatecResponse, IPageable
    {
        [XmlArray("packages")]
        [XmlArrayItem("package")]
        public List<Package> Packages { get; set; }

        [XmlElement("total_records_count")]
        public int TotalRecordsCount { get; set; }
    }
}
