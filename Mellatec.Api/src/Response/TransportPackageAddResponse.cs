using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Mellatec.Api.Domain;
using Mellatec.Api.Response;

namespace Mellatec.Api.Response
{
    /// <summary>
    /// Adds no members, so it carries only what MellatecResponse defines.
    /// </summary>
    [Serializable]
    [DataContract]
    public class TransportPackageAddResponse : MellatecResponse
    {
    }
}
