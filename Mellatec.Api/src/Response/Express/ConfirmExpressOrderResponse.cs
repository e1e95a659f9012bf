using System;
using System.Runtime.Serialization;

namespace Mellatec.Api.Response.Express
{
    /// <summary>
    /// This response adds no members of its own beyond those of MellatecResponse.
    /// </summary>
    [DataContract]
    [Serializable]
    public class ConfirmExpressOrderResponse:MellatecResponse
    {
    }
}
