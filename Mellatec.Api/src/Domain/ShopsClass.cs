using System;
using System.Runtime.Serialization;

namespace Mellatec.Api.Domain
{
    /// <summary>
    /// 供应商店铺分类
    /// </summary>
    [DataContract]
    public class ShopsClass
    {
        /// <summary>
        /// 店铺名称
        /// </summary>
        [DataMember]
        public string ShopName { get; set; }

        /// <summary>
        /// 店铺网址
        /// </summary>
        [DataMember]
        public string StoreWebUrl { get; set; }

        /// <summary>
        /// 昵称
        /// </summary>
        [DataMember]
        public string Nick { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember]
        public DateTime? Created { get; set; }

        /// <summary>
        ///  供应商等级
        /// </summary>
        [DataMember]
        public long? Level { get; set; }

        /// <summary>
        ///  分类中文名
        /// </summary>
        [DataMember]
        public string CnName { get; set; }
    }
}
