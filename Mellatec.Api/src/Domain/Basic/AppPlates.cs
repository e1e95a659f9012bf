/*
 * App section record extending MellatecObject. It holds a name, an icon, a display index and a
 * type that is given both as a string key and as a byte id, plus three name variants for different
 * languages.
 */
using System;
using System.Runtime.Serialization;

namespace Mellatec.Api.Domain.Basic
{
    /// <summary>
    /// App板块
    /// </summary>
    [Serializable]
    [DataContract]
    public class AppPlates : MellatecObject
    {
        /// <summary>
        /// 名称
        /// </summary>
        [DataMember]
        public string Name
        {
            get;
            set;
        }

        /// <summary>
        /// 图标
        /// </summary>
        [DataMember]
        public string Icon
        {
            get;
            set;
        }

        /// <summary>
        /// 序号
        /// </summary>
        [DataMember]
        public int Index
        {
            get;
            set;
        }

        /// <summary>
        /// 板块类型
        /// </summary>
        [DataMember]
        public string PlateTypeKey
        {
            // PlateTypeKey and PlateTypeId are stored independently; nothing in this class keeps
            // them in agreement.
            get;
            set;
        }

        /// <summary>
        /// 板块类型值
        /// </summary>
        [DataMember]
        public byte PlateTypeId
        {
            get;
            set;
        }

        /// <summary>
        /// 板块本地名称
        /// </summary>
        public string LocalName
        {
            // LocalName, CnName and EnName lack DataMember, so data-contract serialization drops
            // them, though binary serialization under Serializable still includes them.
            get;
            set;
        }

        /// <summary>
        /// 板块简体名称
        /// </summary>
        public string CnName
        {
            get;
            set;
        }

        /// <summary>
        /// 板块繁体/英文名称
        /// </summary>
        public string EnName
        {
            get;
            set;
        }
    }
}
