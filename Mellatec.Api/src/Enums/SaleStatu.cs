/*
 * After-sale handling states: pending, confirmed and handled.
 */
namespace Mellatec.Api.Enums
{
    /// <summary>
    /// 售后状态
    /// </summary>
    public enum SaleStatu
    {
        等待处理 = 1,

        已确认 = 2,

        已处理 = 3
    }
}
