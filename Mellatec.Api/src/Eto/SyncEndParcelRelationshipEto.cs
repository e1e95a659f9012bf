using System.Collections.Generic;

namespace Mellatec.Api.Eto
{
    /// <summary>
    /// Weights are whole numbers as long, so fractional kilograms cannot be carried.
    /// </summary>
    public class SyncEndParcelRelationshipEto
    {
        /// <summary>
        /// 是	BigBag编码
        /// BigBagCode
        /// </summary>
        public string BigBagID { get; set; }

        /// <summary>
        /// 是	格口
        /// </summary>
        public string SortCode { get; set; }

        /// <summary>
        /// 毛重(kg)
        /// </summary>
        public long? GrossWeight { get; set; }

        /// <summary>
        /// 净重(kg)
        /// </summary>
        public long? NetWeight { get; set; }

        /// <summary>
        /// 包装重量(kg)
        /// </summary>
        public long? PackingWeight { get; set; }

        /// <summary>
        /// 标准重量（kg)
        /// </summary>
        public long? StandardWeight { get; set; }

        /// <summary>
        /// 重量单位
        /// </summary>
        public string WeightUnit { get; set; }

        /// <summary>
        /// 包裹数量
        /// </summary>
        public long? ParcelQty { get; set; }
        /// <summary>
        /// 绑定包裹
        /// </summary>
        public List<SubParceSimpleEto> ParcelList { get; set; }
    }

    /// <summary>
    /// Minimal parcel reference used inside a bag binding.
    /// </summary>
    public class SubParceSimpleEto
    {
        /// <summary>
        /// 物流订单编码(末端订单号)
        /// </summary>
        public string LogisticsOrderCode { get; set; }
        /// <summary>
        /// 退件单号或运单单号
        /// </summary>
        public string TrackingNumber { get; set; }
    }
}
