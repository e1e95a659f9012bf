/*
 * Returns translated strings in Translates, which the constructor starts as an empty list for
 * instances made with new.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using Mellatec.Api.Domain;

namespace Mellatec.Api.Response
{
    [DataContract]
    public class TranslateGetResponse : MellatecResponse
    {
        public TranslateGetResponse()
        {
            this.Translates = new List<string>();
        }

        [DataMember]
        public List<string> Translates { get; set; }
    }
}
