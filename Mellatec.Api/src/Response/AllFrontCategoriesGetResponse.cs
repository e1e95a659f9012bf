/*
 * Returns all front categories: XmlSerializer writes them as a categories element holding category
 * items, and the property is also a data member.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Mellatec.Api.Domain;

namespace Mellatec.Api.Response
{
    [Serializable]
    [DataContract]
    public class AllFrontCategoriesGetResponse : MellatecResponse
    {
        [XmlArray("categories")]
        [XmlArrayItem("category")]
        [DataMember]
        public List<FrontCategory> Categories { get; set; }
    }
}
