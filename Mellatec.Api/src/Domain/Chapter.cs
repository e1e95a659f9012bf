/*
 * Maps one chapter to XML elements: ChapterTitle is written as <title> and SortOrder as
 * <sort_order>.
 */
using System.Xml.Serialization;

namespace Mellatec.Api.Domain
{
    public class Chapter : MellatecObject
    {
        [XmlElement("title")]
        public string ChapterTitle { get; set; }

        [XmlElement("content")]
        public string Content { get; set; }

        [XmlElement("sort_order")]
        public long SortOrder { get; set; }
    }
}
