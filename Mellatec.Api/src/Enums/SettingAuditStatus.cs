/*
 * Service setting review states, from awaiting warehouse confirmation (1) to rejected (10).
 */
namespace Mellatec.Api.Enums;

/// <summary>
/// 服务设置审核状态
/// </summary>
public enum SettingAuditStatus
{
    待国内仓库确认 = 1, 
    国内仓库已确认 = 5, 
    申请审核通过 = 8, 
    申请审核驳回 = 10
}
