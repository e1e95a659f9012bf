/*
 * Returns one map key string on top of the base response fields.
 */
using System.Runtime.Serialization;


namespace Mellatec.Api.Response.Basic
{
    //GetMapKeyResponse.cs
    [DataContract]
    public class GetMapKeyResponse : MellatecResponse
    {
        [DataMember]
        public string Key { get; set; }
    }
}
