/*
 * Returns the full detail of one express shipment: customer, source and target warehouses, sender
 * and receiver contacts, status, type and mode codes with their display names, amounts, weight and
 * volume totals, remarks, package items and pictures. Value-type codes and amounts read as zero
 * when a caller leaves them unset, while the nullable ones stay null, so a missing value can be
 * told apart from zero. CurrencyCode, LicensePlate and Destination start with initializer values
 * instead of null.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Mellatec.Api.Domain.LocalExpress;

namespace Mellatec.Api.Response.Admin
{
    [Serializable, DataContract]
    public class ExpressModelResponse : MellatecResponse
    {
        [DataMember]
        public Guid ExpressId { get; set; }

        [DataMember]
        public long CustomerId { get; set; }

        [DataMember]
        public string CustomerCode { get; set; }

        [DataMember]
        public string CustomerName { get; set; }

        [DataMember]
        public int WarehouseId { get; set; }

        [DataMember]
        public int TargetWarehouseId { get; set; }

        [DataMember]
        public string Tel { get; set; }

        [DataMember]
        public string ExpressNo { get; set; }

        [DataMember]
        public byte ExpressModeId { get; set; }

        /// <summary>
        /// The numeric status code; ExpressStatuName holds its display text and is set separately,
        /// so both must be filled for the code and the text to agree.
        /// </summary>
        [DataMember]
        public byte ExpressStatuId { get; set; }

        [DataMember]
        public byte ExpressTypeId { get; set; }

        [DataMember]
        public decimal GoodAmount { get; set; }

        [DataMember]
        public string ExpressStatuName { get; set; }

        [DataMember]
        public string WareHouseName { get; set; }

        [DataMember]
        public string TargetWarehouseName { get; set; }

        [DataMember]
        public byte PayTypeId { get; set; }

        [DataMember]
        public string SendName { get; set; }

        [DataMember]
        public string SendMobile { get; set; }

        [DataMember]
        public string SendAddress { get; set; }

        [DataMember]
        public string ReceiverName { get; set; }

        [DataMember]
        public string ReceiverMobile { get; set; }

        [DataMember]
        public string ReceiverAddress { get; set; }

        /// <summary>
        /// Not nullable, so an unset value serializes as DateTime.MinValue instead of being left
        /// out.
        /// </summary>
        [DataMember]
        public DateTime CreatedOn { get; set; }

        [DataMember]
        public decimal FreightAmount { get; set; }

        [DataMember]
        public byte BillingMethod { get; set; }

        /// <summary>
        /// Three states: true, false, or null when it is left unset.
        /// </summary>
        [DataMember]
        public bool? IsDeliverGoods { get; set; }

        [DataMember]
        public byte PickupMethodId { get; set; }

        /// <summary>
        /// CodAmount, DDFAmount and LoadingFee are nullable, so null marks an absent charge while 0
        /// is an explicit zero amount.
        /// </summary>
        [DataMember]
        public decimal? CodAmount { get; set; }

        [DataMember]
        public decimal? DDFAmount { get; set; }

        [DataMember]
        public decimal? LoadingFee { get; set; }

        [DataMember]
        public byte? ExpressTranTypeId { get; set; }

        [DataMember]
        public Guid? TranToolId { get; set; }

        [DataMember]
        public decimal WeightTotal { get; set; }

        [DataMember]
        public decimal VolumeTotal { get; set; }

        [DataMember]
        public byte? IsMachineCheck { get; set; }

        [DataMember]
        public bool? IsCodFreightDeduction { get; set; }

        /// <summary>
        /// Each new instance starts with "USD", so a caller that never assigns this still sends
        /// USD.
        /// </summary>
        [DataMember]
        public string CurrencyCode { get; set; } = "USD";
        /// <summary>
        /// Starts as an empty string, so an unassigned plate serializes as "" rather than null.
        /// Destination below follows the same rule.
        /// </summary>
        [DataMember]
        public string LicensePlate { get; set; }= "";

        [DataMember]
        public string CustomerRemark { get; set; }

        [DataMember]
        public string Remark { get; set; }

        /// <summary>
        /// 目的地
        /// </summary>
        [DataMember]
        public string Destination { get; set; } = "";

        /// <summary>
        /// Both lists stay null until assigned, because no initializer creates them.
        /// </summary>
        [DataMember]
        public List<ExpressPackageItemsModel> ListExpressPackageItemsModel { get; set; }
        [DataMember]
        public List<ExpressPicDto> ListExpressPic { get; set; }
    }
}
