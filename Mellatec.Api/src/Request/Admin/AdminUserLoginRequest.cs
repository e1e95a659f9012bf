/*
 * Carries the login name and password for back-office sign-in.
 */
using System.Diagnostics.CodeAnalysis;
using System.Web;

namespace Mellatec.Api.Request.Admin;

/// <summary>
/// 客服端后台登录
/// </summary>
[System.Runtime.Serialization.DataContract]
public class AdminUserLoginRequest : MellatecRequest
{
    public AdminUserLoginRequest()
    {
        // Both fields are plain strings, and the class itself does not check them for null or
        // empty.
        ApiName = "api/AdminUserLogin/";
    }

    /// <summary>
    /// 登录账号
    /// </summary>
    [System.Runtime.Serialization.DataMember]
    public string LoginName { get; set; }

    /// <summary>
    /// 登录密码
    /// </summary>
    [System.Runtime.Serialization.DataMember]
    public string Password { get; set; }
}
