/*
 * Returns one Article, marked as a data member and written as the article element by
 * XmlSerializer.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

using Mellatec.Api.Domain;

namespace Mellatec.Api.Response
{
    [DataContract]
    public class ArticleGetResponse : Mellatec.Api.MellatecResponse
    {
        [DataMember]
        [XmlElement("article")]
        public Article Article { get; set; }
    }
}
