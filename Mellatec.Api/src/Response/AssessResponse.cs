/*
 * Response that returns a list of Lanvoza_Assess records with a long Total, and can be serialized
 * both in binary form and as a data contract.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Mellatec.Api.Domain;
namespace Mellatec.Api.Response
{
    [Serializable]
    [DataContract]
    public class AssessResponse : MellatecResponse
    {
        public AssessResponse()
        {
            // AssessList starts empty rather than null, so code filling the response can add to it
            // directly.
            this.AssessList = new List<Lanvoza_Assess>();
        }
        [DataMember]
        public List<Lanvoza_Assess> AssessList { get; set; }

        [DataMember]
        public long Total { get; set; }
    }
}
