using System;
using System.Web;
using System.Runtime.Serialization;

namespace Mellatec.Api.Domain.LocalExpress
{
    /// <summary>
    /// 快递包裹中物品详情(新增草稿或修改草稿)
    /// </summary>
    [DataContract, Serializable]
    public class ExpressPackageItemsInput
    {
        /// <summary>
        /// 包裹数量
        /// </summary>
        [DataMember]
        public int? PackageCount { get; set; }
        /// <summary>
        /// 包裹长度(cm)
        /// </summary>
        [DataMember]
        public decimal? PackageLength { get; set; }
        /// <summary>
        /// 包裹宽度(cm)
        /// </summary>
        [DataMember]
        public decimal? PackageWidth { get; set; }
        /// <summary>
        /// 包裹高度(cm)
        /// </summary>
        [DataMember]
        public decimal? PackageHeight { get; set; }
        /// <summary>
        /// 包裹重量(kg)
        /// </summary>
        [DataMember]
        public decimal? Weight { get; set; }
        /// <summary>
        /// 包裹体积(m3)
        /// </summary>
        [DataMember]
        public decimal? Volume { get; set; }

        /// <summary>
        /// 包裹单价(元)
        /// </summary>
        [DataMember]
        public decimal? UnitPrice { get; set; }
    }
}
