/*
 * Uploads package sign-offs in a batch. Each item pairs an express number with a logistics company
 * ID, and the operator name, user ID and operation time apply to every item in the list.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Mellatec.Api.Request.Orders;

namespace Mellatec.Api.Request.Package
{
    /// <summary>
    /// 运单签收，上传单号和签收信息  WayBill/SyncSignWayBillRequest.cs
    /// </summary>
    [DataContract]
    [Serializable]
    public class SyncSignPackageRequest : MellatecRequest
    {
        public SyncSignPackageRequest()
        {
            ApiName = "api/SyncSignPackage/";
        }



        /// <summary>
        /// 
        ///  ExpressNo 运单号 和 CompanyId 物流公司ID ，ExpressNo和CompanyId成对传入，可批量传入
        /// </summary>
        [DataMember]
        public List<SyncSignPackageItemRequest> Item { get; set; }
        /// <summary>
        /// 操作人名称
        /// </summary>
        [DataMember]
        public string UserName { get; set; }
        /// <summary>
        /// 操作人UserId
        /// </summary>
        [DataMember]
        public long UserId { get; set; }
        /// <summary>
        /// 操作时间
        /// </summary>
        [DataMember]
        public DateTime OperationTime { get; set; }
    }
    /// <summary>
    /// ExpressNo and CompanyId form one pair. An item missing either one is still sent, with
    /// CompanyId as 0 when it is unassigned.
    /// </summary>
    [Serializable]
    [DataContract]
    public class SyncSignPackageItemRequest
    {
        [DataMember]
        public string ExpressNo { get; set; }

        [DataMember]
        public long CompanyId { get; set; }
    }
}
