using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Mellatec.Api.Request.Package;


/// <summary>
/// 同步大包与小包物流信息关系
/// </summary>
[Serializable]
[DataContract]
public class SyncEndParcelRelationshipRequest : MellatecRequest
{
    /// <summary>
    /// This uses the same route as SyncEndParcelRequest, so the server has to tell the two apart by
    /// their body.
    /// </summary>
    public SyncEndParcelRelationshipRequest()
    {
        // Route is shared with the end-parcel sync.
        ApiName = "api/EndParcels/";
    }

    /// <summary>
    /// 大包Id
    /// </summary>
    [DataMember]
    public string BigBagID { get; set; }

    /// <summary>
    /// 分拣代码
    /// </summary>
    [DataMember]
    public string SortCode { get; set; }

    /// <summary>
    /// 毛重量
    /// </summary>
    [DataMember]
    public long? GrossWeight { get; set; }

    /// <summary>
    /// 净重量
    /// </summary>
    [DataMember]
    public long? NetWeight { get; set; }

    /// <summary>
    /// 包材重量
    /// </summary>
    [DataMember]
    public long? PackingWeight { get; set; }

    /// <summary>
    /// 标准重量
    /// </summary>
    [DataMember]
    public long? StandardWeight { get; set; }

    /// <summary>
    /// 重量单位
    /// </summary>
    [DataMember]
    public string WeightUnit { get; set; }

    /// <summary>
    /// 件数
    /// </summary>
    [DataMember]
    public long? ParcelQty { get; set; }

    /// <summary>
    /// 更新物流信息
    /// </summary>
    [DataMember]
    public List<SubParceSimpleDto> ParcelList { get; set; }
}

/// <summary>
/// 小包关系
/// </summary>
[Serializable]
[DataContract]
public class SubParceSimpleDto
{
    /// <summary>
    /// 物流代码
    /// </summary>
    [DataMember]
    public string LogisticsOrderCode { get; set; }

    /// <summary>
    /// 物流单号
    /// </summary>
    [DataMember]
    public string TrackingNumber { get; set; }
}
