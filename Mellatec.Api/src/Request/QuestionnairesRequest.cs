/*
 * Carries a customer's questionnaire answers, site id and currency code, with ApiName set to the
 * questionnaire path at construction.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using Mellatec.Api.Domain;

namespace Mellatec.Api.Request
{
    [DataContract]
    public class QuestionnairesRequest : MellatecRequest
    {
        public QuestionnairesRequest()
        {
            this.ApiName = "api/CustomerQuestionnaires/";
            // Starting with an empty list lets callers add answers without a null check, though
            // the public setter still allows null to be assigned later.
            ChoiceAnswerList = new List<ChoiceAnswer>();
        }

        [DataMember]
        public long FrontWebSiteId { get; set; }

        [DataMember]
        public string DefaultCurrencyCode { get; set; }

        [DataMember]
        public List<ChoiceAnswer> ChoiceAnswerList { get; set; }

        [DataMember]
        public string QuestionnairesType { get; set; }

    }
}
