/*
 * Returns phone area entries for messaging. Each entry has a dialing code, an internal area
 * number, an image, a China flag and a validation pattern string. The Items list starts empty.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;


namespace Mellatec.Api.Response.CRM
{
    //MsgAreaGetResponse.cs
    [Serializable]
    [DataContract]
    public class MsgAreaGetResponse : MellatecResponse
    {
        public MsgAreaGetResponse()
        {
            Items = new List<MsgArea>();
        }

        [DataMember]
        public List<MsgArea> Items { get; set; }
    }

    /// <summary>
    /// Carries both [Serializable] and [DataContract], so it works with binary and data-contract
    /// serializers alike.
    /// </summary>
    [Serializable]
    [DataContract]
    public class MsgArea
    {
        /// <summary>
        /// 区号（例：+86）
        /// </summary>
        [DataMember]
        public string AreaCode { get; set; }

        /// <summary>
        /// 区域编号（内部使用-ISO3166）
        /// </summary>
        [DataMember]
        public string AreaNumber { get; set; }

        /// <summary>
        /// Image location stored as text and not checked here.
        /// </summary>
        [DataMember]
        public string AreaImg { get; set; }

        /// <summary>
        /// 是否中国
        /// </summary>
        [DataMember]
        public bool IsCn { get; set; }

        /// <summary>
        /// 验证规则
        /// </summary>
        [DataMember]
        public string Regular { get; set; }
    }
}
