/*
 * Reasons recorded when a purchase review runs past its deadline.
 */
namespace Mellatec.Api.Enums
{
    /// <summary>
    /// 超时审核原因
    /// </summary>
    public enum PurchaseTimeOutReasons
    {
        缺货 = 1,

        货异常 = 2,

        其他 = 3
    }
}
