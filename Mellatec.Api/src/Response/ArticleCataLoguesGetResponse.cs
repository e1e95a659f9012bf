/*
 * Returns article catalogues in two forms: domain ArticleCatalogue objects and
 * ArticleCatalogueRequest objects.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using Mellatec.Api.Domain;
using Mellatec.Api.Request;

namespace Mellatec.Api.Response
{
    /// <summary>
    /// Each list is serialized under its own XML array name.
    /// </summary>
    [Serializable]
    [DataContract]
    public class ArticleCataLoguesGetResponse: MellatecResponse
    {
        [DataMember]
        [XmlArray("cataLogues")]
        [XmlArrayItem("cataLogue")]
        public List<ArticleCatalogue> CataLogues { get; set; }


        /// <summary>
        /// Items here share the cataLogue element name with CataLogues, so only the enclosing list
        /// element tells the two kinds apart in XML.
        /// </summary>
        [DataMember]
        [XmlArray("list")]
        [XmlArrayItem("cataLogue")]
        public List<ArticleCatalogueRequest> list { get; set; }
    }
}
