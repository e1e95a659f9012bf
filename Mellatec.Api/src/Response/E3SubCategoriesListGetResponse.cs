/*
 * Returns E3SubCategory values, wrapped as E3SubCatagories with E3SubCatagory items in XML.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Mellatec.Api.Response
{
   public class E3SubCategoriesListGetResponse : MellatecResponse
    {
        [XmlArray("E3SubCatagories")]
        [XmlArrayItem("E3SubCatagory")]
        public List<Domain.E3SubCategory> E3SubCatagories { get; set; }
    }
}
