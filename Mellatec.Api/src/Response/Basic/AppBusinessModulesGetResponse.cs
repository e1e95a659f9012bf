/*
 * Returns app business modules in a list, marked for both binary and data-contract serialization.
 */
using Mellatec.Api.Domain.Basic;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Mellatec.Api.Response.Basic
{
    //AppBusinessModulesGetResponse.cs
    [Serializable]
    [DataContract]
    public class AppBusinessModulesGetResponse : MellatecResponse
    {
        public AppBusinessModulesGetResponse()
        {
            // Starting empty means a response with no modules sends an empty list, not null.
            Modules = new List<AppBusinessModule>();
        }

        [DataMember]
        public List<AppBusinessModule> Modules { get; set; }
    }
}
