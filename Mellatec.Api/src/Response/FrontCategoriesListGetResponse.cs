/*
 * Returns front categories, written as a categories list with category items in XML; the class is
 * marked for binary and data-contract serialization.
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
    public class FrontCategoriesListGetResponse : MellatecResponse
    {
        [XmlArray("categories")]
        [XmlArrayItem("category")]
        [DataMember]
        public List<FrontCategory> Categories { get; set; }
    }
}
