/*
 * Complaint review outcomes: waiting, passed or failed, numbered 1 to 3.
 */
namespace Mellatec.Api.Enums
{
    /// <summary>
    /// 投诉审核
    /// </summary>
    public enum ComplaintAudit
    {
        等待审核 = 1,
        审核通过 = 2,
        审核不通过 = 3
    }
}
