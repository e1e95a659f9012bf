/*
 * Data-contract models for a payment channel's type, code, name, icon and sort order, and for a
 * channel's fee configuration.
 */
using System;
using System.Runtime.Serialization;

namespace Mellatec.Api.Response.Basic
{
    [Serializable]
    [DataContract]
    public class PaymentChannel
    {
        /// <summary>
        /// 类型
        /// </summary>
        [DataMember]
        public byte Type { get; set; }
        /// <summary>
        /// 编码
        /// </summary>
        [DataMember]
        public string Code { get; set; }
        /// <summary>
        /// 渠道名称
        /// </summary>
        [DataMember]
        public string Name { get; set; }
        /// <summary>
        /// 图标
        /// </summary>
        [DataMember]
        public string Icon { get; set; }
        /// <summary>
        /// 排序
        /// </summary>
        [DataMember]
        public int Sort { get; set; }
    }
    [Serializable]
    [DataContract]
    public class ConfigureDetatil
    {
        /// <summary>
        /// 渠道编码
        /// </summary>
        [DataMember]
        public string PayType { get; set; }
        /// <summary>
        /// 费率
        /// </summary>
        [DataMember]
        public string Rate
        {
            // Formats ServiceCharge as a percentage in the current culture, e.g. 0.0125 gives 1.25
            // with the culture's percent sign. ServiceCharge itself has no DataMember, so the
            // contract lists only this formatted text.
            get
            { return ServiceCharge.ToString("P"); }
        }
        /// <summary>
        /// 费率
        /// </summary>
        public decimal ServiceCharge { get; set; }
        [DataMember]
        public decimal? AmountMultiple { get; set; }
    }
}
