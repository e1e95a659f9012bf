/*
 * Returns one FavoriteItem, written as a favorite_item element by XmlSerializer.
 */
using System.Xml.Serialization;
using Mellatec.Api.Domain;

namespace Mellatec.Api.Response
{
    public class ItemFavoriteGetResponse : MellatecResponse
    {
        [XmlElement("favorite_item")]
        public FavoriteItem FavoriteItem { get; set; }
    }
}
