/*
 * Syncs one package's status: its Guid id, express number, a byte status code and the list of
 * proof image URLs.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Mellatec.Api.Eto
{
    /// <summary>
    /// When both attributes are present, DataContractSerializer follows the DataContract opt-in
    /// rules, so only DataMember properties are written.
    /// </summary>
    [Serializable]
    [DataContract]
    public class SyncBusinessExpressStatusEto
    {
        [DataMember]
        /// <summary>
        /// 包裹ID
        /// </summary>
        public Guid ExpressId { get; set; }

        [DataMember]
        /// <summary>
        /// 包裹单号
        /// </summary>
        public string ExpressNo { get; set; }

        [DataMember]
        /// <summary>
        /// 包裹状态
        /// </summary>
        public byte ExpressStatus { get; set; }

        [DataMember]
        /// <summary>
        /// 凭证图片地址集合
        /// </summary>
        public List<string> PicUrls { get; set; }
    }
}
