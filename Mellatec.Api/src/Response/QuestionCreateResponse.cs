/*
 * Returns the Question created by the call, as a question XML element.
 */
namespace Mellatec.Api.Response
{
    using Mellatec.Api.Domain;
    using System.Xml.Serialization;

    public class QuestionCreateResponse : MellatecResponse
    {
        [XmlElement("question")]
        public Question Question { get; set; }
    }
}
