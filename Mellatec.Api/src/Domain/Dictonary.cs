/*
 * A serializable string name and value pair. The explicit empty constructor acts like the default
 * one, and both properties start null.
 */
using System;
using System.Runtime.Serialization;

namespace Mellatec.Api.Domain
{
    [Serializable]
    [DataContract]
    public class Dictonary
    {

        public Dictonary()
        {
        }
        /// <summary>
        /// 名稱
        /// </summary>
        [DataMember]
        public String Name { get; set; }
        /// <summary>
        /// 数值
        /// </summary>
        [DataMember]
        public String Value { get; set; }
    }
}
