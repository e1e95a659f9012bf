/*
 * Account operations numbered implicitly 1 to 9, from login password change to suspension.
 */
namespace Mellatec.Api.Enums
{
    public enum FinanceAccountOperationType
    {
        更改登陆密码=1,
        更改交易密码,
        更改状态正常,
        更改额度,
        更改状态冻结,
        更改状态锁定,
        更改状态注销,
        更改状态归还,
        更改状态暂停使用
    }
}
