/*
 * Sets the delivery service for a batch of transshipment orders. Deliverys lists each order by its
 * transnational ID and number, and the other members apply to the whole batch: address, delivery
 * service type, time window, payment password, total fee, warehouse, third-party flag and tool ID.
 * Nullable members can be left unset, but DeliveryServiceTypeId is always sent and is 0 when
 * unassigned.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Mellatec.Api.Request.Orders;

namespace Mellatec.Api.Request.Package
{
    /// <summary>
    /// 转运单设置派送服务
    /// </summary>
    [DataContract]
    [Serializable]
    public class SetupDeliveryServiceRequest : MellatecRequest
    {
        public SetupDeliveryServiceRequest()
        {
            ApiName = "api/SetupDeliveryService/";
        }

        /// <summary>
        /// The constructor does not create this list, so callers assign it with one entry per
        /// order.
        /// </summary>
        [DataMember]
        public List<SetupDeliveryService> Deliverys { get; set; }
        /// <summary>
        /// 地址ID
        /// </summary>
        [DataMember]
        public long? AddressId { get; set; }
        /// <summary>
        /// 派送服务类型
        /// <see cref="Mellatec.Api.Enums.Sales.DeliveryServiceType"/>
        /// </summary>
        [DataMember]
        public int DeliveryServiceTypeId { get; set; }
        /// <summary>
        /// 转运单创建时间
        /// </summary>
        [DataMember]
        public string ExpectStartTime { get; set; }
        /// <summary>
        /// 转运单最后一次揽货时间
        /// </summary>
        [DataMember]
        public string ExpectEndTime { get; set; }
        /// <summary>
        /// 支付密码 
        /// </summary>
        [DataMember]
        public string PayPwd { get; set; }
        /// <summary>
        /// 所有派件费
        /// </summary>
        [DataMember]
        public decimal? AllDeliveryFee { get; set; }
        /// <summary>
        /// 仓库
        /// </summary>
        [DataMember]
        public int? WarehouseId { get; set; }
        /// <summary>
        /// 是否第三方
        /// </summary>
        [DataMember]
        public bool? IsThirdParty { get; set; }
        /// <summary>
        /// 视频工具ID
        /// </summary>
        [DataMember]
        public Guid? ToolId { get; set; }




    }


    /// <summary>
    /// One order in the batch; TransnationalId is sent as 0 when it is unassigned.
    /// </summary>
    [DataContract]
    [Serializable]
    public class SetupDeliveryService
    {
        [DataMember]
        public long TransnationalId { get; set; }

        [DataMember]
        public string OrderNo { get; set; }

    }
}
