/*
 * Returns app plates in a list, marked for both binary and data-contract serialization.
 */
using Mellatec.Api.Domain.Basic;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;


namespace Mellatec.Api.Response.Basic
{
    //AppPlatesGetResponse.cs
    [Serializable]
    [DataContract]
    public class AppPlatesGetResponse : MellatecResponse
    {
        public AppPlatesGetResponse()
        {
            // Starting empty keeps Plates non-null when no plates are added.
            Plates = new List<AppPlates>();
        }

        [DataMember]
        public List<AppPlates> Plates { get; set; }
    }
}
