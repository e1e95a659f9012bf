/*
 * Express contact roles: sender address 1, recipient address 5.
 */
namespace Mellatec.Api.Enums
{
    /// <summary>
    /// 快递联系人类型
    /// </summary>
    public enum ExpressContactTypes
    {
        寄件地址 = 1,
        收件地址 = 5
    }
}
