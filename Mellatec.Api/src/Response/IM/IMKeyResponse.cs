/*
 * Returns a single string key, Key, with the base response fields.
 */
using System.Runtime.Serialization;

namespace Mellatec.Api.Response.IM
{
    [DataContract]
    public class IMKeyResponse : MellatecResponse
    {

        /// <summary>
        /// 加密Key
        /// </summary>
        [DataMember]
        public string Key { get; set; }
    }
}
