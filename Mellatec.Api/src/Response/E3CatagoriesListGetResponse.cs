/*
 * Returns E3Category values under the E3Catagories and E3Catagory XML names; the class is marked
 * for both binary and data-contract serialization.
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
    public class E3CatagoriesListGetResponse : MellatecResponse
    {
        [XmlArray("E3Catagories")]
        [XmlArrayItem("E3Catagory")]
        [DataMember]
        public List<E3Category> E3Catagories { get; set; }
    }
}
