/*
 * Request type whose properties, all strings, form the data contract for one notification: a
 * customer Id, title, description, HTML body and language.
 */
namespace Mellatec.Api.Domain
{
    using System.Runtime.Serialization;

    [DataContract]
    public class NotificationJosn : MellatecRequest
    {

        [DataMember]
        public string customer_id { get; set; }

        [DataMember]
        public string title { get; set; }

        [DataMember]
        public string description { get; set; }

        [DataMember]
        public string html_message { get; set; }
        [DataMember]
        public string language { get; set; }

    }
}
