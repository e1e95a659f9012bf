/*
 * Overseas review states. 1 means no overseas review is needed, and 100 means waiting for that
 * review.
 */
namespace Mellatec.Api.Enums
{
    /// <summary>
    /// 海外退货审核状态(如果不需要海外CS审核则海外审核状态为不涉及，如果需要那么审核状态为等待海外)
    /// </summary>
    public enum ReturnOrderAuditStatus
    {
        不需要海外CS审核 = 1,

        等待海外CS审核 = 100,

        海外CS审核通过 = 200,

        海外CS审核驳回 = 201
    }
}
