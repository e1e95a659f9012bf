/*
 * Email activation result carried as a data contract on top of the MellatecResponse base fields.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace Mellatec.Api.Response
{
    /// <summary>
    /// 激活邮箱
    /// </summary>
    [DataContract]
    [Serializable]
    public class ActiveEmailGetResponse : MellatecResponse
    {
        /// <summary>
        /// 1为激活成功0为激活过
        /// </summary>
        [DataMember]
        public int Count { get; set; }

        /// <summary>
        /// 提示消息
        /// </summary>
        [DataMember]
        public string message { get; set; }

        /// <summary>
        /// Serialized as a data member beside Count and message; the class itself never sets it.
        /// </summary>
        [DataMember]
        public string Email { get; set; }
    }
}
