/*
 * Purposes for a verification code. The text of each Description is identical to its member name.
 */
using System.ComponentModel;

namespace Mellatec.Api.Enums;

/// <summary>
/// 获取验证码的使用方式
/// </summary>
public enum SendMessageChannel
{
    [Description("注册")]
    注册 = 1,   
    [Description("登录")]
    登录 = 2,   
    [Description("忘记密码")]
    忘记密码 = 3,
    [Description("验证地址")]
    验证地址 = 4,
    /// <summary>
    /// Codes 5 to 8 cover security settings, and 7 and 8 verify the old and then the new email or
    /// phone.
    /// </summary>
    [Description("安全设置_登录密码")]
    安全设置_登录密码 = 5,
    [Description("安全设置_交易密码")]
    安全设置_交易密码 = 6,
    [Description("安全设置_原邮箱或手机")]
    安全设置_原邮箱或手机 = 7,
    [Description("安全设置_新邮箱或手机")]
    安全设置_新邮箱或手机 = 8,
    [Description("第三方登录验证")]
    第三方登录验证 = 9,
    [Description("异常环境登录安全验证")]
    异常环境登录安全验证 = 10
}
