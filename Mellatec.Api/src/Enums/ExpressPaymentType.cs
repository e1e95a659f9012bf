/*
 * Express payment methods: online 1, offline transfer 3.
 */
namespace Mellatec.Api.Enums
{
    /// <summary>
    /// 快递付款类型
    /// </summary>
    public enum ExpressPaymentType
    {
        在线支付 = 1,
        线下转账 = 3
    }
}
