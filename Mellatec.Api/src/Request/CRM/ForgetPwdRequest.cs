/*
 * Resets a forgotten password using an account id, a verification code and mode, a new password
 * and a website id.
 */
namespace Mellatec.Api.Request.CRM;

public class ForgetPwdRequest : MellatecRequest
{
    public ForgetPwdRequest()
    {
        // AccountId is nullable and WebSiteId reads 0 when unset; VerificationMode takes one of
        // the documented text values.
        ApiName = "api/ForgetPwd/";
    }

    /// <summary>账号ID</summary>
    [System.Runtime.Serialization.DataMember]
    public int? AccountId { get; set; }

    /// <summary>验证码</summary>
    [System.Runtime.Serialization.DataMember]
    public string VerificationCode { get; set; }

    /// <summary>验证方式（Mobile:手机验证|VerifyEmail:邮箱验证|Other:其它二次验证）</summary>
    [System.Runtime.Serialization.DataMember]
    public string VerificationMode { get; set; }

    /// <summary>新密码</summary>
    [System.Runtime.Serialization.DataMember]
    public string NewPassWord { get; set; }

    /// <summary>站点ID</summary>
    [System.Runtime.Serialization.DataMember]
    public int WebSiteId { get; set; }
}
