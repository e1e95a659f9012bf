/*
 * Returns a page of Questionnaire records with a long total count, mapped to questionnaires and
 * questionnaire XML element names.
 */
namespace Mellatec.Api.Response
{
    using System.Collections.Generic;
    using Mellatec.Api.Domain;
    using System.Xml.Serialization;

    public class QuestionnairsListGetResponse : MellatecResponse
    {
        [XmlArray("questionnaires")]
        [XmlArrayItem("questionnaire")]
        public List<Questionnaire> Questionnaires { get; set; }

        [XmlElement("total_records_count")]
        public long TotalRecordsCount { get; set; }
    }
}
