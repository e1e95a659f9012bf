/*
 * Response carrying two independent trace lists for express shipments: OperationTraceResponse
 * entries and LocalExpressInfoResponse entries. Each operation entry records one handling step:
 * which package and carrier, when and by whom it happened, the type and node codes, the handling
 * warehouse and the destination warehouse with their phones, the freight type, and the source and
 * target countries. Each local entry is a flat summary of one parcel with its weights, amounts,
 * payer code, and both parties' contacts and coordinates. Neither list is created by default, so
 * either can be null.
 */
using System;
using System.Collections.Generic;

namespace Mellatec.Api.Response.Express
{
    /// <summary>
    /// The two lists are filled independently and nothing here links an operation entry to a local
    /// entry, though both item types carry a package Guid (PackageId or ExpressId) that can be
    /// matched.
    /// </summary>
    [System.Runtime.Serialization.DataContract]
    public class ExpressTracesResponse : MellatecResponse
    {
        /// <summary>
        /// 国际快递轨迹
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public List<OperationTraceResponse> Trace { get; set; }

        /// <summary>
        /// 国内快递轨迹
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public List<LocalExpressInfoResponse> ExpressInfos { get; set; }
    }

    /// <summary>
    /// One step in the operation trace; its int codes default to 0 and OperationTime to
    /// DateTime.MinValue when unset.
    /// </summary>
    [Serializable]
    [System.Runtime.Serialization.DataContract]
    public class OperationTraceResponse
    {
        /// <summary>
        /// Id of this trace row itself, separate from PackageId, which ties the row to its package.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public Guid Id { get; set; }

        /// <summary>
        /// 快递Id
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public Guid PackageId { get; set; }

        /// <summary>
        /// 快递公司客户代码
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string CustomerCode { get; set; }

        /// <summary>
        /// 快递公司名称
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string CustomerName { get; set; }

        /// <summary>
        /// 快递公司电话
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string CustomerTel { get; set; }

        /// <summary>
        /// 物品编码
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string SerialNo { get; set; }

        /// <summary>
        /// 操作时间
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public DateTime OperationTime { get; set; }

        /// <summary>
        /// 操作人
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string OperationByName { get; set; }

        /// <summary>
        /// BoxSerialNo sits beside SerialNo; both are plain strings and nothing here checks their
        /// format.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string BoxSerialNo { get; set; }

        /// <summary>
        /// 类型
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public int TypeId { get; set; }

        /// <summary>
        /// NodeTypeId and NodeTypeName form a code-and-name pair, and TypeId is a separate int
        /// code; nothing here derives one from another, so set the pair together.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public int NodeTypeId { get; set; }

        [System.Runtime.Serialization.DataMember]
        public string NodeTypeName { get; set; }


        /// <summary>
        /// Remark and Description are both free strings; neither is filled from the other here.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string Remark { get; set; }

        /// <summary>
        /// 经手仓库Id
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public int WarehouseId { get; set; }

        /// <summary>
        /// 经手仓库
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string WarehouseName { get; set; }

        /// <summary>
        /// 仓库电话
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string WarehouseTel { get; set; }

        /// <summary>
        /// 目的地仓库
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public int TargetWarehouseid { get; set; }

        /// <summary>
        /// 目的地仓库
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string TargetWarehouseName { get; set; }

        /// <summary>
        /// 目的地仓库电话
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string TargetWarehouseTel { get; set; }

        /// <summary>
        /// 运输方式类型0空运1快运2海运
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public int FreightType { get; set; }

        /// <summary>
        /// 运输方式0空运1快运2海运
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string FreightName { get; set; }

        /// <summary>
        /// 目的国家
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string ToCountry { get; set; }

        /// <summary>
        /// 来源国家
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string FromCountry { get; set; }

        /// <summary>
        /// 描述
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string Description { get; set; }


        /// <summary>
        /// The Trace list is not sorted by this type; Sort and OperationTime are both available for
        /// ordering it.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public int Sort { get; set; }
    }

    /// <summary>
    /// Flat record of one local parcel; unlike the detail response, every amount, weight and
    /// coordinate here is a non-nullable decimal that reads 0 when unset, and the coordinates are
    /// decimals rather than strings.
    /// </summary>
    [Serializable]
    [System.Runtime.Serialization.DataContract]
    public class LocalExpressInfoResponse
    {

        /// <summary>
        /// A Guid, like PackageId in the operation entries, so the two lists can be matched on it.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public Guid ExpressId { get; set; }

        /// <summary>
        /// A string beside the Guid ExpressId; ExpressQry below is an int whose values are listed
        /// only in its summary, so check that list before adding a case.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string ExpressNo { get; set; }

        /// <summary>
        /// 实重
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public decimal Weight { get; set; }

        /// <summary>
        /// 体积重
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public decimal Volume { get; set; }

        /// <summary>
        /// 运费金额
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public decimal FreightAmount { get; set; }

        /// <summary>
        /// 支付类型
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string PayType { get; set; }

        /// <summary>
        /// 货值金额
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public decimal CIFAmount { get; set; }

        /// <summary>
        /// 关税金额
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public decimal DDFAmount { get; set; }


        /// <summary>
        /// 代收货款
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public decimal CodAmount { get; set; }


        /// <summary>
        /// 0代收运费1寄件人2收件人支付
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public int ExpressQry { get; set; }


        /// <summary>
        /// 寄件人
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string SendName { get; set; }

        /// <summary>
        /// 寄件人手机
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string SendMobile { get; set; }

        /// <summary>
        /// 寄件人地址
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string SendAddress { get; set; }

        /// <summary>
        /// 寄件人维度
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public decimal SendLatSize { get; set; }

        /// <summary>
        /// 寄件人经度
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public decimal SendLngSize { get; set; }


        /// <summary>
        /// 收件人
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string ReceiverName { get; set; }

        /// <summary>
        /// 收件人电话
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string ReceiverMobile { get; set; }

        /// <summary>
        /// 收件人地址
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string ReceiverAddress { get; set; }

        /// <summary>
        /// 收件人纬度
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public decimal ReceiverLatSize { get; set; }
        /// <summary>
        /// 收件人经度
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public decimal ReceiverLngSize { get; set; }
    }
}
