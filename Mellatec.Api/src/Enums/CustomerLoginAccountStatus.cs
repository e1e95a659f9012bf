/*
 * Login account states: awaiting activation is 1 and activated is 200, nothing between.
 */
namespace Mellatec.Api.Enums
{
    /// <summary>
    /// 登录账号状态
    /// </summary>
    public enum CustomerLoginAccountStatus
    {
        等待激活 = 1,
        已激活 = 200
    }
}
