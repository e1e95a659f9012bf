/*
 * Response for printing express packages: a total plus a list of print rows. Each row has the
 * package Guid and number, customer code, pay type, amounts, sender and receiver contacts, the
 * receiving point's group, name and phone, a delivery flag, a piece count, a QR code string, a
 * remark and split entries. The split entries reuse a request type from the Admin namespace.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Mellatec.Api.Response.Admin;

namespace Mellatec.Api.Response.Express
{
    [Serializable]
    [DataContract]
    public class ExpressPrintResponse : MellatecResponse
    {
        /// <summary>
        /// Set separately from List, so it need not equal List.Count.
        /// </summary>
        [DataMember]
        public int Total { get; set; }
        [DataMember]
        public List<ExpressPrintDto> List { get; set; }
    }

    [Serializable]
    [DataContract]
    public class ExpressPrintDto
    {
        [DataMember]
        public Guid ExpressId { get; set; }
        [DataMember]
        public string ExpressNo { get; set; }
        [DataMember]
        public string CustomerCode { get; set; }
        [DataMember]
        public string PayType { get; set; }
        /// <summary>
        /// Freight, COD and CIF amounts are nullable, so a missing amount stays distinct from 0.
        /// </summary>
        [DataMember]
        public decimal? Freight { get; set; }
        [DataMember]
        public decimal? CodAmount { get; set; }
        [DataMember]
        public decimal? CifAmount { get; set; }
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
        /// 快递点分组
        /// </summary>
        [DataMember]
        public string ReceWareGroup { get; set; }
        /// <summary>
        /// 快递点名称
        /// </summary>
        [DataMember]
        public string ReceWareKhName { get; set; }
        /// <summary>
        /// 快递点电话
        /// </summary>
        [DataMember]
        public string ReceWareTel { get; set; }
        /// <summary>
        /// true 送；false 自提
        /// </summary>
        [DataMember]
        public bool IsDeliverGoods { get; set; }
        /// <summary>
        /// pcs
        /// </summary>
        [DataMember]
        public int TotalPcs { get; set; }
        /// <summary>
        /// 客户二维码
        /// </summary>
        [DataMember]
        public string QrCode { get; set; }

        [DataMember]
        public string Remark { get; set; }

        /// <summary>
        /// Null unless filled; each entry is an ExpressPrintSplitRequest from the Admin namespace.
        /// </summary>
        [DataMember]
        public List<ExpressPrintSplitRequest> SplitInfos { get; set; }
    }
}
