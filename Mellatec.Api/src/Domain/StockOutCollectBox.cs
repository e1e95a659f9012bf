/*
 * Holds one collected box on the stock-out side as a plain property bag with no behaviour: serial
 * numbers, status ids, source and target warehouses, cost, totals, overseas sign-in data and box
 * dimensions. Each property carries DataMember, and the class is Serializable.
 */
using System;
using System.Runtime.Serialization;

namespace Mellatec.Api.Domain
{
    [Serializable]
    public class StockOutCollectBox : MellatecObject
    {
        #region  一票多件
        [DataMember]
        public string SerialNo { get; set; }

        [DataMember]
        public string CollectSerialNo { get; set; }

        /// <summary>
        /// Status ids are bytes, so a status that was never set reads as 0, not null.
        /// </summary>
        [DataMember]
        public Byte CollectBoxStatuId { get; set; }

        /// <summary>
        /// Both warehouse ids are non-nullable, so a box whose warehouses were never set carries 0
        /// here and in TargetWarehouseId.
        /// </summary>
        [DataMember]
        public int WarehouseId { get; set; }

        [DataMember]
        public int TargetWarehouseId { get; set; }

        /// <summary>
        /// Null means no cost was recorded; the amount holds no currency of its own, and
        /// CurrencyCode is a separate string beside it.
        /// </summary>
        [DataMember]
        public decimal? BoxCost { get; set; }

        [DataMember]
        public string CurrencyCode { get; set; }

        [DataMember]
        public Byte InStockStatusId { get; set; }

        [DataMember]
        public string DALMELIAOrderNo { get; set; }

        [DataMember]
        public Guid? CheckUniqueId { get; set; }

        [DataMember]
        public int? TotalQuantity { get; set; }

        [DataMember]
        public decimal? TotalWeight { get; set; }


        [DataMember]
        public decimal? TotalVolume { get; set; }


        [DataMember]
        public decimal? AbroadSignWeight { get; set; }

        [DataMember]
        public decimal? AbroadSignVolume { get; set; }

        [DataMember]
        public string E3SubName { get; set; }

        [DataMember]
        public string E3SubNameTwo { get; set; }

        [DataMember]
        public string E3SubNameThree { get; set; }

        [DataMember]
        public string Remark { get; set; }

        [DataMember]
        public DateTime? StockOutOn { get; set; }


        [DataMember]
        public DateTime? AbroadSignInOn { get; set; }


        [DataMember]
        public string AbroadSignInByName { get; set; }


        /// <summary>
        /// Length, width and height are each nullable and set independently; nothing in this type
        /// derives TotalVolume from them.
        /// </summary>
        [DataMember]
        public decimal? BoxLength { get; set; }

        [DataMember]
        public decimal? BoxWidth { get; set; }


        [DataMember]
        public decimal? BoxHeight { get; set; }

        [DataMember]
        public string CollectTypeId { get; set; }

        #endregion


    }
}
