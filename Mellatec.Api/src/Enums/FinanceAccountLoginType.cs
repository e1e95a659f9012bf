/*
 * Login identifier kinds: username, ID number, card number, phone, 1 to 4.
 */
namespace Mellatec.Api.Enums
{
    /// <summary>
    /// 登陆名称枚举
    /// </summary>
    public enum FinanceAccountLoginType
    {
        用户名 =1,

        身份证号码 = 2,

        卡号 = 3,

        手机号 = 4
    }
}
