using System.Runtime.Serialization;

namespace Mellatec.Api.Domain.Basic
{
    /// <summary>
    /// App广告
    /// </summary>
    [DataContract]
    public class AppAD : MellatecObject
    {
        /// <summary>
        /// 排序
        /// </summary>
        [DataMember]
        public int Sort
        {
            // Ads are ordered by Sort.
            get;
            set;
        }

        /// <summary>
        /// 图片
        /// </summary>
        [DataMember]
        public string Img
        {
            get;
            set;
        }

        /// <summary>
        /// 跳转配置
        /// </summary>
        [DataMember]
        public string Key
        {
            // Key holds the jump target and KeyType says how the app interprets it.
            get; set;
        }

        /// <summary>
        /// 跳转类型
        /// </summary>
        [DataMember]
        public string KeyType
        {
            get; set;
        }
    }
}
