/*
 * Account owners: internal, merchant, customer, logistics, implicitly 1 to 4.
 */
namespace Mellatec.Api.Enums
{
    /// <summary>
    /// 账户类型
    /// </summary>
    public enum FinanceAccountTypes
    {
        内部账户 = 1,

        商家账户,

        客户账户,
        物流账户
    }
}
