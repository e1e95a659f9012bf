/*
 * Wraps one string Value for the CheckValue path set in the constructor.
 */
using System.Runtime.Serialization;

namespace Mellatec.Api.Request.Items
{
    /// <summary>
    /// 验证
    /// </summary>
    [DataContract]
    public class CheckValueRequest : MellatecRequest
    {
        public CheckValueRequest() {
            ApiName = "api/CheckValue/";
        }
        [DataMember]
        public string Value { get; set; }
    }
}
