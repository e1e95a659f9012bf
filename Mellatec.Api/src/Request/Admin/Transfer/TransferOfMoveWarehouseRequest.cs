using System;
using System.Runtime.Serialization;

namespace Mellatec.Api.Request.Admin.Transfer
{
    /// <summary>
    /// 转运移仓请求对象
    /// </summary>
    [Serializable]
    [DataContract]
    public class TransferOfMoveWarehouseRequest : TransferOfDetailRemoveListRequest
    {

        /// <summary>
        /// 唯一标识
        /// </summary>
        [DataMember]
        public string RecordUniqueId { get; set; }

        /// <summary>
        /// 转运单号
        /// </summary>
        [DataMember]
        public string BusinessNo { get; set; }

        /// <summary>
        /// 手机Id
        /// </summary>
        [DataMember]
        public string DeviceId { get; set; }

        /// <summary>
        /// 转运类型
        /// 1、自提订单
        /// 2、快递订单
        /// </summary>
        [DataMember]
        public int TransferType { get; set; }
    }
}
