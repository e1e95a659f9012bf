using System;
using System.Runtime.Serialization;

namespace Mellatec.Api.Response.Admin
{
    /// <summary>
    /// Has no members of its own; a create result is reported only through the MellatecResponse
    /// base.
    /// </summary>
    [Serializable, DataContract]
    public class CreateOperationResponse : MellatecResponse
    {
    }
}
