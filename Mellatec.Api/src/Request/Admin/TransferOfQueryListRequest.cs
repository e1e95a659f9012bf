using System;
using System.Runtime.Serialization;

namespace Mellatec.Api.Request.Admin;

/// <summary>
/// TransferOfQueryListRequest
/// </summary>
[Serializable]
[DataContract]
public class TransferOfQueryListRequest : TransferLoadListRequest
{
    /// <summary>
    /// The base constructor sets the TransferLoadList route first. This assignment runs afterward
    /// and wins.
    /// </summary>
    public TransferOfQueryListRequest()
    {
        ApiName = "api/TransferOfQueryList";
    }

    /// <summary>
    /// 搜索条件类型
    /// 0 转运时间
    /// 1 出仓日期 
    /// 2 清点时间
    /// </summary>        
    [DataMember]
    public int TransferDateType { get; set; }
    /// <summary>
    /// 单号状态
    /// -1 已清点
    /// 0 出仓
    /// 1 合包出仓
    /// 2 自提出仓
    /// </summary>        
    [DataMember]
    public int Status { get; set; }
    /// <summary>
    /// Merge number filter, used together with Status for merged stock-out.
    /// </summary>
    [DataMember]
    public string MergeNo { get; set; }
    /// <summary>
    /// 单号
    /// </summary>
    [DataMember]
    public string LocalNo { get; set; }
}
