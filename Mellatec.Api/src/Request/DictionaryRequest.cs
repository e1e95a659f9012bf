/*
 * Request to api/Dictionary/ that picks a dictionary by integer TypeId; the only documented type
 * code is 1, item packaging, and an unset TypeId is 0.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Mellatec.Api.Request
{
    /// <summary>
    /// 字典请求参数
    /// </summary>
    [Serializable]
    [DataContract]
    public class DictionaryRequest : MellatecRequest
    {

        public DictionaryRequest()
        {
            ApiName = "api/Dictionary/";
        }

        /// <summary>
        /// 字典类型 1：物品包装
        /// </summary>
        [DataMember]
        public int TypeId { get; set; }

    }
}
