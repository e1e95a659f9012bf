/*
 * Returns a page of Question records and a long total of matching records, under questions and
 * question XML element names.
 */
namespace Mellatec.Api.Response
{
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using Mellatec.Api.Domain;

    public class QuestionsListGetResponse : MellatecResponse
    {
        [XmlArray("questions")]
        [XmlArrayItem("question")]
        public List<Question> Questions { get; set; }

        [XmlElement("total_records_count")]
        public long TotalRecordsCount { get; set; }
    }
}
