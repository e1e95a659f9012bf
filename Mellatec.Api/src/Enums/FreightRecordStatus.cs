/*
 * Freight record review states: not needed 1, pending 5, approved 10, rejected 15.
 */
namespace Mellatec.Api.Enums
{
    public enum FreightRecordStatus
    {
        不需要审核 = 1,
        待审核 = 5,
        审核成功 = 10,
        审核驳回 = 15

    }
}
