/*
 * Maps attachment metadata to snake_case XML elements for XmlSerializer. FileSize is an int, so it
 * tops out at int.MaxValue.
 */
using System.Xml.Serialization;

namespace Mellatec.Api.Domain
{
    public class Attachment : MellatecObject
    {
        /// <summary>
        /// 标题
        /// </summary>
        [XmlElement("title")]
        public string Title { get; set; }
        [XmlElement("extension")]
        public string Extension { get; set; }
        [XmlElement("virtual_path")]
        public string VirtualPath { get; set; }
        [XmlElement("file_size")]
        public int FileSize { get; set; }
    }
}
