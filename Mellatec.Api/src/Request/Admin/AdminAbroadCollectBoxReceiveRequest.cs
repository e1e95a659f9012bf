/*
 * Three request shapes for overseas receipt confirmation: one confirms receipt of a consolidated
 * shipment at a warehouse, one pages through receive records by date range and warehouse, and one
 * fetches a single record by id. All three set the same inherited ApiName, so that value alone
 * does not tell them apart; the request type and its fields do.
 */
namespace Mellatec.Api.Request.Admin;

#region 海外确认#
/// <summary>
/// 海外确认
/// </summary>
[Serializable]
[System.Runtime.Serialization.DataContract]
public class AdminAbroadCollectBoxReceiveRequest : MellatecRequest
{
    /// <summary>
    /// Weight and Volume are nullable and can be left null, while WarehouseId and CompanyId are
    /// value types that read 0 when unset.
    /// </summary>
    public AdminAbroadCollectBoxReceiveRequest()
    {
        ApiName = "api/AbroadConfirmReceive/";
    }

    /// <summary>
    /// 记录id
    /// </summary>
    [System.Runtime.Serialization.DataMember]
    public string RecordId { get; set; }

    /// <summary>
    /// 集运单号
    /// </summary>
    [System.Runtime.Serialization.DataMember]
    public string CollectSerialNo { get; set; }

    /// <summary>
    /// 确认收货日期
    /// </summary>
    [System.Runtime.Serialization.DataMember]
    public string ReceivedOn { get; set; }

    /// <summary>
    /// 仓库id
    /// </summary>
    [System.Runtime.Serialization.DataMember]
    public int WarehouseId { get; set; }

    /// <summary>
    /// 国际物流公司
    /// </summary>
    [System.Runtime.Serialization.DataMember]
    public byte CompanyId { get; set; }

    /// <summary>
    /// 重量
    /// </summary>
    [System.Runtime.Serialization.DataMember]
    public decimal? Weight { get; set; }

    /// <summary>
    /// 体积
    /// </summary>
    [System.Runtime.Serialization.DataMember]
    public decimal? Volume { get; set; }
}
#endregion

#region 海外收件列表 #
/// <summary>
/// 海外收件列表
/// </summary>
[System.Runtime.Serialization.DataContract]
public class AdminAbroadReceiveRecordListRequest : MellatecRequest
{
    public AdminAbroadReceiveRecordListRequest()
    {
        ApiName = "api/AbroadConfirmReceive/";
    }

    /// <summary>
    /// Paging values and dates are plain strings, so the class does no range or format checks; an
    /// unset one stays null.
    /// </summary>
    [System.Runtime.Serialization.DataMember]
    public string PageSize { get; set; }

    [System.Runtime.Serialization.DataMember]
    public string PageIndex { get; set; }

    [System.Runtime.Serialization.DataMember]
    public string StartDate { get; set; }

    [System.Runtime.Serialization.DataMember]
    public string EndDate { get; set; }

    /// <summary>
    /// Ware_id is an int, so an unset value reads 0 rather than being absent.
    /// </summary>
    [System.Runtime.Serialization.DataMember]
    public int Ware_id { get; set; }

}
#endregion

#region 海外确认详情接口#
/// <summary>
/// 海外确认接口
/// </summary>
[System.Runtime.Serialization.DataContract]
public class AdminAbroadReceiveDetailRequest : MellatecRequest
{
    /// <summary>
    /// Carries only RecordId, the same record identifier the confirm request above holds.
    /// </summary>
    public AdminAbroadReceiveDetailRequest()
    {
        ApiName = "api/AbroadConfirmReceive/";
    }

    /// <summary>
    /// 记录id
    /// </summary>
    [System.Runtime.Serialization.DataMember]
    public string RecordId { get; set; }

}
#endregion
