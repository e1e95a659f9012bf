using System;

namespace Mellatec.Api.Domain.Publish;

/// <summary>
/// Holds the test, live and backup paths of one application; no member is serialisation-annotated.
/// </summary>
public class AppPublish
{
    /// <summary>
    /// Display name; ApplicationId is the numeric key.
    /// </summary>
    public string ApplicationName { get; set; }

    /// <summary>
    /// Numeric id of the application; its separate key is UniqueId.
    /// </summary>
    public int ApplicationId { get; set; }

    /// <summary>
    /// 测试环境地址
    /// </summary>
    public string TestPath { get; set; }

    /// <summary>
    /// 正式环境地址
    /// </summary>
    public string FormalPath { get; set; }

    /// <summary>
    /// 备份地址
    /// </summary>
    public string BackupPath { get; set; }

    /// <summary>
    /// Separate Guid key, held apart from ApplicationId.
    /// </summary>
    public Guid UniqueId { get; set; }

    /// <summary>
    /// 备注
    /// </summary>
    public string Remark { get; set; }

    /// <summary>
    /// 创建时间
    /// </summary>
    public DateTime? CreatedOn { get; set; }

    /// <summary>
    /// 创建人
    /// </summary>
    public long CreatedById { get; set; }

    /// <summary>
    /// 创建人姓名
    /// </summary>
    public string CreatedByName { get; set; }
}
