/*
 * Per-choice answer counts, serialized by XmlSerializer only. The element names mix snake_case
 * with PascalCase (TitleId, Percentage), and Percentage is an int, so it holds whole numbers only,
 * unlike the decimal in Choice.
 */
using System.Xml.Serialization;

namespace Mellatec.Api.Domain
{
    public class ChoiceAndTextResult : MellatecObject
    {
        [XmlElement("text")]
        public string Text { get; set; }

        [XmlElement("choice_id")]
        public long ChoiceId { get; set; }

        [XmlElement("TitleId")]
        public long TitleId { get; set; }

        [XmlElement("answer_title_persons_count")]
        public int AnswerTitlePersonsCount { get; set; }

        [XmlElement("answer_persons_count")]
        public int AnswerPersonsCount { get; set; }

        [XmlElement("Percentage")]
        public int Percentage { get; set; }
    }
}
