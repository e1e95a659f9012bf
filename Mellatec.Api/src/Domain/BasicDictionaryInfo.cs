/*
 * Name and value lookup entries: BasicDictionaryInfo holds one entry, and BasicDictionaryInfoList
 * groups entries under its own name and byte value.
 */
using System;
using System.Runtime.Serialization;

namespace Mellatec.Api.Domain
{
    [Serializable]
    [DataContract]
    public class BasicDictionaryInfo
    {
        /// <summary>
        /// 翻译Key
        /// </summary>
        [DataMember]
        public string DicName { get; set; }

        /// <summary>
        /// 翻译Value
        /// </summary>
        [DataMember]
        public byte DicValue { get; set; }

        /// <summary>
        /// DicValueObject is typed object, so DataContractSerializer can only write it when its
        /// runtime type is a primitive or a declared known type.
        /// </summary>
        [DataMember]
        public object DicValueObject { get; set; }


        [DataMember]
        public string Desc { get; set; }

        [DataMember]
        public string ImageUrl { get; set; }
    }
    [Serializable]
    [DataContract]
    public class BasicDictionaryInfoList
    {
        /// <summary>
        /// 翻译Key
        /// </summary>
        [DataMember]
        public string DicName { get; set; }

        /// <summary>
        /// 翻译Value
        /// </summary>
        [DataMember]
        public byte DicValue { get; set; }
        /// <summary>
        /// ItemList is never initialized here and stays null until it is assigned.
        /// </summary>
        [DataMember]
        public System.Collections.Generic.List<BasicDictionaryInfo> ItemList
        {
            get;
            set;
        }
    }
}
