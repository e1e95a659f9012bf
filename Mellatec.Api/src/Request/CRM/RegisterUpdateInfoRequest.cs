/*
 * Completes registration details after account verification. It holds the verify id from that
 * step, a login name, a login password and a withdrawal password. The class has no constructor and
 * does no checks.
 */
using System;

namespace Mellatec.Api.Request.CRM;

[System.Runtime.Serialization.DataContract]
public class RegisterUpdateInfoRequest : MellatecRequest
{
    /// <summary>
    /// 验证id(Account验证返回)
    /// </summary>
    [System.Runtime.Serialization.DataMember]
    public Guid UpdateVerifyId { get; set; }
    /// <summary>
    /// 账号
    /// </summary>
    [System.Runtime.Serialization.DataMember]
    public string LoginName { get; set; }
    /// <summary>
    ///登录密码
    /// </summary>
    [System.Runtime.Serialization.DataMember]
    public string Password { get; set; }
    /// <summary>
    ///提现密码
    /// </summary>
    [System.Runtime.Serialization.DataMember]
    public string PayPassword { get; set; }
}
