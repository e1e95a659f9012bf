namespace Mellatec.Api.Response
{
    using System.Runtime.Serialization;
    using Mellatec.Api.Domain;
    /// <summary>
    /// Defines the <see cref="QuestionnairesResponse" />
    /// 调查问卷Response
    /// </summary>
    [DataContract]
    public class QuestionnairesResponse : MellatecResponse
    {
        /// <summary>
        /// Gets or sets the ques
        /// </summary>
        [DataMember]
        public Questionnaire ques;

        /// <summary>
        /// Initializes a new instance of the <see cref="QuestionnairesResponse"/> class.
        /// </summary>
        public QuestionnairesResponse()
        {
            // The field starts as an empty object rather than null. DataContractSerializer does
            // not run this constructor, so a deserialized instance may still hold null.
            this.ques = new Questionnaire();
        }
    }
}
