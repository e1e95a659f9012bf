/*
 * Carries one success flag, written as is_success in XML, with no data-contract markings.
 */
using System.Xml.Serialization;

namespace Mellatec.Api.Response
{
    public class ItemFavoriteCreateResponse : MellatecResponse
    {
        [XmlElement("is_success")]
        public bool IsSuccess { get; set; }
    }
}
