/*
 * Carries two strings, GoodsName and SkuTitle, for data-contract and binary serialization. The
 * type itself does no encryption or decryption.
 */
using System;
using System.Runtime.Serialization;

namespace Mellatec.Api.Domain
{
    [Serializable]
    [DataContract]
    public class CEncrypt : MellatecObject
    {
        /// <summary>
        /// 字符串加密解密处理  气泡弹窗需求
        /// </summary>		
        [DataMember]
        public String GoodsName
        {
            get;
            set;
        }

        /// <summary>
        /// 字符串加密解密处理  气泡弹窗需求
        /// </summary>		
        [DataMember]
        public String SkuTitle
        {
            get;
            set;
        }
    }
}
