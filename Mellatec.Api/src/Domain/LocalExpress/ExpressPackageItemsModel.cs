using System;
using System.Runtime.Serialization;

namespace Mellatec.Api.Domain.LocalExpress
{
    /// <summary>
    /// 快递包裹中物品详情
    /// </summary>
    [DataContract, Serializable]
    public class ExpressPackageItemsModel
    {
        /// <summary>
        /// 系统唯一编码
        /// </summary>
        [DataMember]
        public Guid UniqueId { get; set; }
        /// <summary>
        /// 快递ID
        /// </summary>
        [DataMember]
        public Guid ExpressId { get; set; }
        /// <summary>
        /// 包裹数量
        /// </summary>
        [DataMember]
        public int PackageCount { get; set; }
        /// <summary>
        /// 物品名称
        /// </summary>
        [DataMember]
        public string ItemName { get; set; }
        /// <summary>
        /// 包裹长度(cm)
        /// </summary>
        [DataMember]
        public decimal PackageLength { get; set; }
        /// <summary>
        /// 包裹宽度(cm)
        /// </summary>
        [DataMember]
        public decimal PackageWidth { get; set; }
        /// <summary>
        /// 包裹高度(cm)
        /// </summary>
        [DataMember]
        public decimal PackageHeight { get; set; }
        /// <summary>
        /// 包裹重量(kg)
        /// </summary>
        [DataMember]
        public decimal Weight { get; set; }
        /// <summary>
        /// 包裹体积(m3)
        /// </summary>
        [DataMember]
        public decimal Volume { get; set; }

        /// <summary>
        /// 包裹单价(元)
        /// </summary>
        [DataMember]
        public decimal UnitPrice { get; set; }
    }
}
