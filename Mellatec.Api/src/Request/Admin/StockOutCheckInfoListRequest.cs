/*
 * Two stock-out requests whose constructors set the inherited ApiName to their endpoint path. The
 * list request takes paging, a date range passed as strings, express status, current and target
 * warehouse, keyword and language. The confirm request names one box set by Id and express number
 * between two warehouses.
 */
using System;
using System.Runtime.Serialization;

namespace Mellatec.Api.Request.Admin;

/// <summary>
/// CheckInfoList
/// </summary>
[Serializable]
[DataContract]
public class StockOutCheckInfoListRequest : MellatecRequest
{
    /// <summary>
    ///     构造函数
    /// </summary>
    public StockOutCheckInfoListRequest()
    {
        // Set at construction, so each new instance targets this path without the caller choosing
        // it.
        ApiName = "api/StockOutCheckInfoList";
    }

    /// <summary>
    /// 分页条数
    /// </summary>
    [DataMember]
    public int PageSize { get; set; }

    /// <summary>
    /// 分页跳转
    /// </summary>
    [DataMember]
    public int PageIndex { get; set; }

    /// <summary>
    /// 日期起始
    /// </summary>        
    [DataMember]
    public string DateFrom { get; set; }

    /// <summary>
    /// 日期结束
    /// </summary>        
    [DataMember]
    public string DateTo { get; set; }

    /// <summary>
    /// 快递状态
    /// </summary>        
    [DataMember]
    public byte ExpressStatuId { get; set; }

    /// <summary>
    /// 目的仓
    /// </summary>
    [DataMember]
    public int TargetWarehouseId { get; set; }

    /// <summary>
    /// 当前仓
    /// </summary>
    [DataMember]
    public int WarehouseId { get; set; }

    /// <summary>
    /// 关键词
    /// </summary>        
    [DataMember]
    public string KeyWord { get; set; }

    [DataMember]
    public string Language { get; set; }
}

/// <summary>
/// Unlike the list request, this type carries no [Serializable] or [DataContract] attribute,
/// although its properties are marked [DataMember].
/// </summary>
public class StockOutCollectBoxesConfirmRequest : MellatecRequest
{
    public StockOutCollectBoxesConfirmRequest()
    {
        ApiName = "api/StockOutCollectBoxesConfirm";
    }

    [DataMember]
    public Guid Id { get; set; }

    [DataMember]
    public string ExpressNo { get; set; }

    /// <summary>
    /// Current and target warehouse are sent together so the confirmation is tied to one route.
    /// </summary>
    [DataMember]
    public int WarehouseId { get; set; }
    [DataMember]
    public int TargetWarehouseId { get; set; }
}
