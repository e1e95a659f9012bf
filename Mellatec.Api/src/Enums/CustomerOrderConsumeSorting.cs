/*
 * Sort keys for member spending stats: customer code 1, amount 5.
 */
namespace Mellatec.Api.Enums
{
    /// <summary>
    /// 会员消费统计排序
    /// </summary>
    public enum CustomerOrderConsumeSorting
    {
        客户代号 = 1,
        金额 = 5
    }
}
