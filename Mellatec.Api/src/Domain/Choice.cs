/*
 * One choice in a vote, serialized by XmlSerializer under snake_case names and by
 * DataContractSerializer under property names. Percentage is a decimal, so fractional shares keep
 * their digits.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace Mellatec.Api.Domain
{
    [DataContract]
    public class Choice : MellatecObject
    {
        [XmlElement("vote_id")]
        [DataMember]
        public long VoteId { get; set; }

        [XmlElement("text")]
        [DataMember]
        public string Text { get; set; }

        [XmlElement("choice_id")]
        [DataMember]
        public long ChoiceId { get; set; }

        [XmlElement("answer")]
        [DataMember]
        public string Answer { get; set; }

        [XmlElement("answer_persons_count")]
        [DataMember]
        public int AnswerPersonsCount { get; set; }

        [XmlElement("percentage")]
        [DataMember]
        public decimal Percentage { get; set; }
    }
}
