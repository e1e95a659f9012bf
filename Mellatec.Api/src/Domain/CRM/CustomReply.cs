/*
 * Data contract for a named reply with a Guid id, a sort order and a flag marking it as
 * system-defined.
 */
using System;
using System.Runtime.Serialization;

namespace Mellatec.Api.Domain.CRM
{
    [DataContract]
    public class CustomReply
    {
        [DataMember]
        public Guid Id { get; set; }
        /// <summary>
        /// 回复名称
        /// </summary>
        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public int Sort { get; set; }


        [DataMember]
        public bool IsSystem { get; set; }
    }
}
