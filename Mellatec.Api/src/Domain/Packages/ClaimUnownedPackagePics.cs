using System;

namespace Mellatec.Api.Domain.Packages;

/// <summary>
/// One row per picture; PackageId links it to ClaimUnownedPackages.Id.
/// </summary>
public class ClaimUnownedPackagePics
{
    /// <summary>
    /// 包裹Id
    /// </summary>
    public Guid PackageId { get; set; }

    /// <summary>
    /// 路径
    /// </summary>
    public string PicOssPath { get; set; }
}
