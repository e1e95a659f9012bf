using Newtonsoft.Json.Linq;
using System;
using System.Runtime.Serialization;

namespace Mellatec.Api.Response.Admin.Transfer
{
    /// <summary>
    /// No members of its own. Everything sent comes from MellatecResponse.
    /// </summary>
    [Serializable]
    [DataContract]
    public class TransferOfCreatedResponse: MellatecResponse
    { 
    }
}
