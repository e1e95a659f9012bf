/*
 * Response tracing one express package: its number and status, sender and receiver with
 * coordinates, two pairs of origin and destination warehouse strings, measured and calculated
 * weight and volume, money amounts, VerificationCode and ReleaseParcelCode strings, and a list of
 * trace steps. Each step is an ExpressPackageTrace with an operation time, type, name and the
 * warehouses involved. Status, source, mode and pick method each come as a byte id beside a name
 * string.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Mellatec.Api.Response.Express
{
    [Serializable]
    [DataContract]
    public class ExpressPackageTraceResponse: MellatecResponse
    {
        /// <summary>
        /// A Guid here, while the detail, pay and update responses carry ExpressId as a string;
        /// convert when moving the id between them.
        /// </summary>
        [DataMember]
        public Guid ExpressId { get; set; }
        [DataMember]
        public string ExpressNo { get; set; }
        /// <summary>
        /// Byte status code; ExpressStatu holds its text, and nothing here keeps the two in step.
        /// </summary>
        [DataMember]
        public byte ExpressStatuId { get; set; }
        [DataMember]
        public string Sender { get; set; }
        [DataMember]
        public string SendMobile { get; set; }
        [DataMember]
        public string SendAddress { get; set; }
        [DataMember]
        public string Receiver { get; set; }
        [DataMember]
        public string ReceiveMobile { get; set; }
        [DataMember]
        public string ReceiverAddress { get; set; }
        [DataMember]
        public string FromWare { get; set; }
        [DataMember]
        public string ToWare { get; set; }
        /// <summary>
        /// Weight and Volume sit beside CaluWeight and CaluVolume; all four are nullable and none
        /// is computed from another here.
        /// </summary>
        [DataMember]
        public decimal? Weight { get; set; }
        [DataMember]
        public decimal? Volume { get; set; }
        [DataMember]
        public decimal? CaluWeight { get; set; }
        [DataMember]
        public decimal? CaluVolume { get; set; }
        /// <summary>
        /// Amounts are nullable and stored as sent; TotalAmount is not summed from the goods,
        /// freight, fee or loading amounts in this type.
        /// </summary>
        [DataMember]
        public decimal? TotalAmount { get; set; }
        [DataMember]
        public decimal? GoodAmount { get; set; }
        [DataMember]
        public decimal? FreightAmount { get; set; }
        [DataMember]
        public decimal? FeeAmount { get; set; }
        [DataMember]
        public decimal? LoadingFee { get; set; }
        [DataMember]
        public string ExpressStatu { get; set; }
        /// <summary>
        /// Null unless filled; the order is whatever the producer gives, so sort by OperationTime
        /// when a timeline is needed.
        /// </summary>
        [DataMember]
        public List<ExpressPackageTrace> TraceList { get; set; }
        [DataMember]
        public string PayType { get; set; }
        [DataMember]
        public string ExpressPackageType { get; set; }
        [DataMember]
        public List<string> ImageList { get; set; }
        [DataMember]
        public string VerificationCode { get; set; }
        [DataMember]
        public string CustomerRemark { get; set; }
        [DataMember]
        public string ReleaseParcelCode { get; set; }
        [DataMember]
        public DateTime? ExpectPickUpTime { get; set; }
        [DataMember]
        public DateTime? ExpectPickUpEndTime { get; set; }
        [DataMember]
        public string TranTool { get; set; }
        [DataMember]
        public Guid? TranToolId { get; set; }
        [DataMember]
        public decimal? Rate { get; set; }
        [DataMember]
        public decimal? CodAmount { get; set; }
        [DataMember]
        public string CodCurrencyCode { get; set; }
        [DataMember]
        public string SendLatSize { get; set; }
        [DataMember]
        public string SendLngSize { get; set; }
        [DataMember]
        public string ReceiverLatSize { get; set; }
        [DataMember]
        public string ReceiverLngSize { get; set; }
        [DataMember]
        public byte ExpressPackageSourceId { get; set; }
        [DataMember]
        public string ExpressPackageSourceName { get; set; }
        [DataMember]
        public string FromWareName { get; set; }
        [DataMember]
        public string ToWareName { get; set; }
        [DataMember]
        public byte ExpressModeId { get; set; }
        [DataMember]
        public string ExpressModeName { get; set; }
        [DataMember]
        public byte PickMethondId { get; set; }
        [DataMember]
        public string PickMethondName { get; set; }
        [DataMember]
        public string Destination { get; set; }
        [DataMember]
        public string GoodsName { get; set; }

        [DataMember]
        public int? PackageCount { get; set; }
        /// <summary>
        /// Defaults to false; ReasonRemark is a separate free string that nothing here ties to this
        /// flag.
        /// </summary>
        [DataMember]
        public bool IsRefuse { get; set; }
        [DataMember]
        public string ReasonRemark { get; set; }
    }

    /// <summary>
    /// One step in TraceList; OperationTime is non-nullable, so an unset step reads
    /// DateTime.MinValue.
    /// </summary>
    [DataContract]
    public class ExpressPackageTrace
    {
        [DataMember]
        public DateTime OperationTime { get; set; }
        [DataMember]
        public string OperationType { get; set; }
        [DataMember]
        public string OperationName { get; set; }
        [DataMember]
        public string WarehouseName { get; set; }
        // 目标仓库名称，仅调拨出库使用
        [DataMember]
        public string TarWarehouseName { get; set; }
    }
}
