using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Mellatec.Api.Domain.Packages;

/// <summary>
/// The picture list is not initialised, so it may be null when no pictures exist.
/// </summary>
[Serializable]
[DataContract()]
public class ClaimUnownedPackages : MellatecObject
{
    /// <summary>
    /// 包裹唯一Id
    /// </summary>
    [DataMember()]
    public Guid Id { get; set; }

    /// <summary>
    /// 客户账号
    /// </summary>
    [DataMember()]
    public string CustomerCode { get; set; }

    /// <summary>
    /// 快递单号
    /// </summary>
    [DataMember()]
    public string ExpressNo { get; set; }

    /// <summary>
    /// 包裹名称
    /// </summary>
    [DataMember()]
    public string PackageName { get; set; }

    /// <summary>
    /// 包裹状态
    /// </summary>
    [DataMember()]
    public string StatuName { get; set; }

    /// <summary>
    /// 备注
    /// </summary>
    [DataMember()]
    public string Remark { get; set; }

    /// <summary>
    /// 图片集合
    /// </summary>
    [DataMember()]
    public List<ClaimUnownedPackagePics> ClaimUnownedPackagePics { get; set; }
}
