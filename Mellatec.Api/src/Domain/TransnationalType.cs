/*
 * Describes one transport option: a display name, a byte id, an estimated-days text, a code string
 * and a combined-shipment flag.
 */
using System;
using System.Runtime.Serialization;

namespace Mellatec.Api.Domain
{
    /// <summary>
    /// 运输类型
    /// </summary>
    [Serializable]
    [DataContract]
    public class TransnationalType : MellatecObject
    {
        /// <summary>
        /// 名字
        /// </summary>		
        [DataMember]
        public string TypeName
        {
            get;
            set;
        }
        /// <summary>
        /// 标识
        /// </summary>		
        [DataMember]
        public byte ID
        {
            // ID is a byte, so its values run from 0 to 255, and an unset ID reads 0.
            get;
            set;
        }

        /// <summary>
        /// 预估运输天数；如：20~48H
        /// </summary>		
        [DataMember]
        public string Days
        {
            // Days is free text and is never parsed into numbers here.
            get;
            set;
        }
        /// <summary>
        /// 渠道Code（只是作为一个标识，方便使用）
        /// </summary>
        [DataMember]
        public string Code
        {
            get;
            set;
        }
        /// <summary>
        /// 是否组合件
        /// </summary>
        [DataMember]
        public bool IsCombine
        {
            // IsCombine reads false when it is never set.
            get;
            set;
        }
    }
}
