/*
 * Holds contact, company and business fields for a MellatecRequest as plain strings; unlike most
 * request types here it has no constructor, so it sets no ApiName of its own.
 */
using System;
using System.Runtime.Serialization;


namespace Mellatec.Api.Request
{
    [Serializable]
    [DataContract]
    public class FillInfoRequest : MellatecRequest
    {
        /// <summary>
        /// Each property is a [DataMember] string with no checks, so null, empty or badly formed
        /// values reach the serializer unchanged.
        /// </summary>
        [DataMember]
        public string Name { get; set; }
        [DataMember]
        public string Phone { get; set; }
        [DataMember]
        public string Tel { get; set; }

        [DataMember]
        public string Company { get; set; }
        [DataMember]
        public string Address { get; set; }

        [DataMember]
        public string Industry { get; set; }
        [DataMember]
        public string Service { get; set; }
        [DataMember]
        public string UnitOfNature { get; set; }
        [DataMember]
        public string Position { get; set; }
        /// <summary>
        /// 邮箱
        /// </summary>
        [DataMember]
        public string Email { get; set; }

        /// <summary>
        /// 业务类型
        /// </summary>
        [DataMember]
        public string BusinessModel { get; set; }
    }
}
