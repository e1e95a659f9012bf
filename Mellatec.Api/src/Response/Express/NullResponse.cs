/*
 * Empty response adding nothing to what the base response carries.
 */
using System;

namespace Mellatec.Api.Response.Express
{
    [Serializable]
    [System.Runtime.Serialization.DataContract]
    public class NullResponse : MellatecResponse
    {
    }
}
