/*
 * Extends the computer identity fields with a login name, password and list of IP strings, so both
 * sets serialize together as one contract.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Mellatec.Api.Request.Tools
{
    [Serializable]
    [DataContract]
    public class ToolsLoginRequest : CheckComputerRequest
    {
        [DataMember]
        public string LoginName { get; set; }

        [DataMember]
        public string Password { get; set; }

        [DataMember]
        public List<string> Ips { get; set; }
    }
}
