namespace Mellatec.Api.Enums
{
    /// <summary>
    /// 客户密码类型
    /// </summary>
    public enum CustomerPwdType
    {
        /// <summary>
        /// The payment password is 1 and the login password is 2.
        /// </summary>
        支付密码 = 1,
        登录密码 = 2
    }
}
