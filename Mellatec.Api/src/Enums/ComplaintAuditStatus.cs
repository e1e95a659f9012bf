/*
 * Complaint approval states: waiting, reviewed or rejected, numbered from 1.
 */
namespace Mellatec.Api.Enums
{
    /// <summary>
    /// 投诉审批
    /// </summary>
    public enum ComplaintAuditStatus
    {
        等待审核 = 1,
        已审核 = 2,
        已驳回 = 3
    }
}
