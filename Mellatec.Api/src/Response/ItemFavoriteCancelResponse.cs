/*
 * Carries one success flag, written as is_success in XML.
 */
using System.Xml.Serialization;

namespace Mellatec.Api.Response
{
    public class ItemFavoriteCancelResponse : MellatecResponse
    {
        [XmlElement("is_success")]
        public bool IsSuccess { get; set; }
    }
}
