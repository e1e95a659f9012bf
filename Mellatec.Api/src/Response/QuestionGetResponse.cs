/*
 * Returns one Question, which XmlSerializer writes as a question element.
 */
namespace Mellatec.Api.Response
{
    using System.Xml.Serialization;
    using Mellatec.Api.Domain;

    public class QuestionGetResponse : MellatecResponse
    {
        [XmlElement("question")]
        public Question Question { get; set; }
    }
}
