/*
 * Role of the person complained about: review, purchasing or warehouse in/out.
 */
namespace Mellatec.Api.Enums
{
    /// <summary>
    /// 被投诉人
    /// </summary>
    public enum ComplaintedType
    {
        审核 = 1,
        采购 = 2,
        出入库 = 3
    }
}
