/*
 * Describes one delivery box: its serial number, overseas weight and volume, and the time it was
 * put into stock, added to whatever MellatecObject supplies.
 */
using System;
using System.Runtime.Serialization;

namespace Mellatec.Api.Domain
{
    public class DeliveryBox:MellatecObject
    {
        #region Extends

        /// <summary>
        /// 箱号
        /// </summary>
        [DataMember]
        public string BoxSerialNo { get; set; }

        /// <summary>
        /// 国外包裹重量
        /// </summary>
        [DataMember]
        public decimal AbroadBoxWeight { get; set; }

        /// <summary>
        /// 国外包裹体积
        /// </summary>
        [DataMember]
        public decimal AbroadBoxVolume { get; set; }

        /// <summary>
        /// 入库时间
        /// </summary>
        [DataMember]
        public DateTime ReceivedOn { get; set; }

        #endregion
    }
}
