using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace Mellatec.Api.Response.Items
{
    /// <summary>
    /// Defines the <see cref="SearchKeysGetResponse" />
    /// 热搜索回应
    /// </summary>
    [Serializable]
    [DataContract]
    public class SearchKeysGetResponse : MellatecResponse
    {
        /// <summary>
        /// Gets or sets the Keys
        /// </summary>
        [DataMember]
        public List<SearchHotKey> Keys { get; set; }
    }

    /// <summary>
    /// Defines the <see cref="SearchHotKey" />
    /// </summary>
    [DataContract]
    public class SearchHotKey
    {
        /// <summary>
        /// Gets or sets the Key
        /// </summary>
        [DataMember]
        public string Key { get; set; }

        /// <summary>
        /// Gets or sets the Value
        /// </summary>
        [DataMember]
        public string Value { get; set; }

    }
}
