/*
 * Filters the box list by paging, date range, warehouse, storage location, stock-in status or a
 * single box number.
 */
namespace Mellatec.Api.Request.Admin;

[Serializable]
[System.Runtime.Serialization.DataContract]
public class BoxListRequest : MellatecRequest
{

    public BoxListRequest()
    {
        // PageSize, PageIndex, WareHouseId and StorageId are ints, so leaving them unset gives 0
        // rather than an absent value; only DateFrom and DateTo can truly be left out, as null. An
        // unset InStockStatu reads 0, the value its comment gives for all boxes.
        ApiName = "api/BoxList";
    }

    /// <summary>  
    /// 数量(不传则返回全量数据)  
    /// </summary>  
    [System.Runtime.Serialization.DataMember]
    public int PageSize { get; set; }

    /// <summary>  
    /// 页码(不传则返回全量数据)  
    /// </summary>  
    [System.Runtime.Serialization.DataMember]
    public int PageIndex { get; set; }

    /// <summary>  
    /// 日期开始(不传则返回全量数据)  
    /// </summary>  
    [System.Runtime.Serialization.DataMember]
    public DateTime? DateFrom { get; set; }

    /// <summary>  
    /// 日期结束(不传则返回全量数据)  
    /// </summary>  
    [System.Runtime.Serialization.DataMember]
    public DateTime? DateTo { get; set; }

    /// <summary>  
    /// 仓库ID  
    /// </summary>  
    [System.Runtime.Serialization.DataMember]
    public int WareHouseId { get; set; }

    /// <summary>  
    /// 库位ID  
    /// </summary>  
    [System.Runtime.Serialization.DataMember]
    public int StorageId { get; set; }

    /// <summary>  
    /// 是否不入库(0.全部 1.未入库 2.不入库)  
    /// </summary>  
    [System.Runtime.Serialization.DataMember]
    public byte InStockStatu { get; set; }

    /// <summary>  
    /// 包装盒号(查询单个包装盒信息)  
    /// </summary>  
    [System.Runtime.Serialization.DataMember]
    public string BoxSerialNo { get; set; }
}
