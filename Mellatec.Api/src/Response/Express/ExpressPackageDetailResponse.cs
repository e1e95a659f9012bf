/*
 * Response holding one express package in detail: ids, pickup window, transport tool, money
 * amounts with their currencies, weight and volume, sender and receiver contacts with coordinates,
 * and the warehouse and city route. The type, payment, source, mode and pick codes are byte ids,
 * some paired with a name. Every money amount and both pickup times are nullable, so an absent
 * value stays null instead of 0.
 */
using Mellatec.Api.Domain.Express;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Mellatec.Api.Response.Express
{
    [Serializable]
    [DataContract]
    public class ExpressPackageDetailResponse : MellatecResponse
    {
        /// <summary>
        /// A string here, while the trace and print responses carry the package id as a Guid.
        /// </summary>
        [DataMember]
        public string ExpressId { get; set; }
        [DataMember]
        public string ExpressNo { get; set; }
        /// <summary>
        /// Start of the pickup window, paired with ExpectPickUpEndTime; either can be null.
        /// </summary>
        [DataMember]
        public DateTime? ExpectPickUpTime { get; set; }
        [DataMember]
        public DateTime? ExpectPickUpEndTime { get; set; }
        [DataMember]
        public string TranTool { get; set; }
        [DataMember]
        public Guid? TranToolId { get; set; }
        /// <summary>
        /// Sits with TargetCurrencyCode; nothing here applies it to the amounts, so any conversion
        /// happens outside this type.
        /// </summary>
        [DataMember]
        public decimal? Rate { get; set; }
        [DataMember]
        public string TargetCurrencyCode { get; set; }
        [DataMember]
        public decimal? CodAmount { get; set; }//代收货款[转入口币种]
        [DataMember]
        public string CodCurrencyCode { get; set; }//代收货款币种
        /// <summary>
        /// Byte codes like this hold 0 to 255 and read 0 when unset, unlike the nullable amounts.
        /// </summary>
        [DataMember]
        public byte ExpressTranTypeId { get; set; }
        /// <summary>
        /// Goods, fee, total and freight amounts are each stored as sent; TotalAmount is not summed
        /// from the others here.
        /// </summary>
        [DataMember]
        public decimal? GoodAmount { get; set; }
        [DataMember]
        public decimal? FeeAmount { get; set; }
        [DataMember]
        public decimal? TotalAmount { get; set; }
        [DataMember]
        public decimal? FreightAmount { get; set; }
        [DataMember]
        public string CurrencyCode { get; set; }
        [DataMember]
        public string CustomerRemark { get; set; }
        [DataMember]
        public byte ExpressTypeId { get; set; }
        [DataMember]
        public string ExpressTypeName { get; set; }
        [DataMember]
        public byte ExpressPayTypeId { get; set; }
        [DataMember]
        public string ExpressPayTypeName { get; set; }
        [DataMember]
        public byte ExpressSourceId { get; set; }
        [DataMember]
        public byte ExpressModeId { get; set; }
        [DataMember]
        public byte PickMethondId { get; set; }
        /// <summary>
        /// weight is non-nullable and reads 0 when unset, while volumne is nullable.
        /// </summary>
        [DataMember]
        public decimal weight { get; set; }
        [DataMember]
        public decimal? volumne { get; set; }
        [DataMember]
        public string Sender { get; set; }
        [DataMember]
        public string SendMobile { get; set; }
        [DataMember]
        public string SendAddress { get; set; }
        /// <summary>
        /// Coordinates are strings here, whereas the local trace entries in the traces response
        /// carry them as decimals.
        /// </summary>
        [DataMember]
        public string SendLatSize { get; set; }
        [DataMember]
        public string SendLngSize { get; set; }
        [DataMember]
        public string Receiver { get; set; }
        [DataMember]
        public string ReceiveMobile { get; set; }
        [DataMember]
        public string ReceiverAddress { get; set; }
        [DataMember]
        public string ReceiverLatSize { get; set; }
        [DataMember]
        public string ReceiverLngSize { get; set; }
        [DataMember]
        public string AddressLabel { get; set; }
        /// <summary>
        /// Warehouse ids are int while the city ids are long; keep these widths when mapping values
        /// in.
        /// </summary>
        [DataMember]
        public int FromWareId { get; set; }
        [DataMember]
        public int ToWareId { get; set; }
        [DataMember]
        public string FromWareName { get; set; }
        [DataMember]
        public string ToWareName { get; set; }
        [DataMember]
        public long FromCityId { get; set; }
        [DataMember]
        public long ToCityId { get; set; }
        [DataMember]
        public byte ExpressPackageSourceId { get; set; }
        [DataMember]
        public string ExpressPackageSourceName { get; set; }

        [DataMember]
        public string GoodsName { get; set; }

        [DataMember]
        public int? PackageCount { get; set; }
        /// <summary>
        /// Null unless filled; no list is created by default.
        /// </summary>
        [DataMember]
        public List<string> ImageList { get; set; }
    }
}
