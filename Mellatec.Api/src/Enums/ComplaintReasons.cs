/*
 * Complaint causes: review, purchase, unpacking check or packing error, 1 to 4.
 */
namespace Mellatec.Api.Enums
{
    /// <summary>
    /// 投诉原因
    /// </summary>
    public enum ComplaintReasons
    {
        审核错误 = 1,
        采购错误 = 2,
        拆包检查错误 = 3,
        打包错误 = 4
    }
}
