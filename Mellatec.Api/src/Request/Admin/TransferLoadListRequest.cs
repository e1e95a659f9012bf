/*
 * Paged list query sent to api/TransferLoadList, filtered by warehouse, date strings and several
 * number fields. TransferOfQueryListRequest derives from it, and because its constructor runs
 * after this one, its own ApiName replaces this path.
 */
using System;
using System.Runtime.Serialization;

namespace Mellatec.Api.Request.Admin;

/// <summary>
/// TransferLoadListRequest
/// </summary>
[Serializable]
[DataContract]
public class TransferLoadListRequest : MellatecRequest
{
    public TransferLoadListRequest()
    {
        ApiName = "api/TransferLoadList";
    }

    [DataMember]
    public int WarehouseId { get; set; }
    /// <summary>
    /// Nullable, unlike WarehouseId, so the target warehouse filter can be left unset.
    /// </summary>
    [DataMember]
    public int? TargetWarehouseId { get; set; }
    /// <summary>
    /// 搜索日期
    /// </summary>        
    [DataMember]
    public string StartDate { get; set; }
    /// <summary>
    /// Pairs with StartDate; both stay strings, so this type neither parses nor checks their
    /// format.
    /// </summary>
    [DataMember]
    public string EndDate { get; set; }
    /// <summary>
    /// 页数
    /// </summary>        
    [DataMember]
    public int PageIndex { get; set; }

    /// <summary>
    /// 每页显示条数
    /// </summary>        
    [DataMember]
    public int PageSize { get; set; }
    [DataMember]
    public string OrderNo { get; set; }

    [DataMember]
    public string CollectNo { get; set; }

    [DataMember]
    public string ExOrderNo { get; set; }
    [DataMember]
    public string BoxNo { get; set; }
    [DataMember]
    public string CollectBoxNo { get; set; }
}
