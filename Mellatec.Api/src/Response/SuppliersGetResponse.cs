/*
 * Returns Suppliers records. Because XmlElement is placed on the list, each item is written as a
 * repeated suppliers element with no wrapper.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using Mellatec.Api.Domain;

namespace Mellatec.Api.Response
{
    [Serializable]
    public class SuppliersGetResponse : MellatecResponse
    {
        [XmlElement("suppliers")]
        public List<Suppliers> Suppliers { get; set; }
    }
}
