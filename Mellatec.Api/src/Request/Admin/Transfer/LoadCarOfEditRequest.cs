using System;
using System.Runtime.Serialization;

namespace Mellatec.Api.Request.Admin.Transfer;

/// <summary>
/// 编辑车次请求对象
/// </summary>
[Serializable]
[DataContract]
public class LoadCarOfEditRequest : LoadCarOfSendGoodRequest
{
    /// <summary>
    /// 车次号
    /// </summary>
    [DataMember]
    public string CarNumName { get; set; }

    /// <summary>
    /// 司机姓名
    /// </summary>
    [DataMember]
    public string DriverName { get; set; }

    /// <summary>
    /// 司机联系方式
    /// </summary>
    [DataMember]
    public string DriverTel { get; set; }

    /// <summary>
    /// 发车时间
    /// </summary>
    [DataMember]
    public DateTime? SendGoodTime { get; set; }

}
