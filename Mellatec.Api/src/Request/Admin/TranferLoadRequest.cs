/*
 * Transfer load request for a storage location and order number, sent to api/TransferLoad.
 */
using System;
using System.Runtime.Serialization;

namespace Mellatec.Api.Request.Admin;

/// <summary>
/// 中转结算装车请求
/// </summary>
public class TranferLoadRequest : MellatecRequest
{
    public TranferLoadRequest()
    {
        ApiName = "api/TransferLoad";
    }
    /// <summary>
    /// 库位Id
    /// </summary>
    [DataMember]
    public long StorageId { get; set; }

    /// <summary>
    /// 物流单号
    /// </summary>
    [DataMember]
    public string OrderNo { get; set; }

    /// <summary>
    /// Nullable, so a load request can be sent with no record id.
    /// </summary>
    [DataMember] 
    public Guid? RecordId { get; set; }

}
