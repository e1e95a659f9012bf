/*
 * Declares no members of its own; only MellatecResponse's members are carried.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using Mellatec.Api.Domain;

namespace Mellatec.Api.Response
{
    [Serializable]
    [DataContract]
    public class CustomerMobileDeviceResponse :MellatecResponse
    {
        
    }
}
