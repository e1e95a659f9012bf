using System;
using System.Runtime.Serialization;

namespace Mellatec.Api.Request.Admin;

/// <summary>
/// CollectBoxesList
/// </summary>
[Serializable]
[DataContract]
public class StockOutCollectBoxesListRequest : MellatecRequest
{
    /// <summary>
    ///     构造函数
    /// </summary>
    public StockOutCollectBoxesListRequest()
    {
        // Same paging and date-range shape as the check-info list, filtered by InStockStatusId
        // instead of express status.
        ApiName = "api/StockOutCollectBoxesList";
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
    /// 入库状态
    /// </summary>        
    [DataMember]
    public byte InStockStatusId { get; set; }

    /// <summary>
    /// 当前仓
    /// </summary>
    [DataMember]
    public int WarehouseId { get; set; }

    /// <summary>
    /// Target warehouse filter. A value of 0 is still serialized, because int is not nullable here.
    /// </summary>
    [DataMember]
    public int TargetWarehouseId { get; set; }

    /// <summary>
    /// 关键词
    /// </summary>        
    [DataMember]
    public string KeyWord { get; set; }

    [DataMember]
    public string Language { get; set; }
}
