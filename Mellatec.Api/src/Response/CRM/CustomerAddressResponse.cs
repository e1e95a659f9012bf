/*
 * Response with no members of its own; it returns only what the base response holds.
 */
using System;
using Mellatec.Api.Domain;

namespace Mellatec.Api.Response.CRM
{
    [Serializable]
    [System.Runtime.Serialization.DataContract]
    public class CustomerAddressResponse : MellatecResponse
    {
    }
}
