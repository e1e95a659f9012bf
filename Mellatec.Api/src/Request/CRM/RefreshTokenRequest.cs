/*
 * Carries the refresh_token returned after login, for getting a new token.
 */
namespace Mellatec.Api.Request.CRM;

[System.Runtime.Serialization.DataContract]
public class RefreshTokenRequest : MellatecRequest
{
    /// <summary>
    /// 登录成功后 响应地址栏中返回的 refresh_token
    /// </summary>
    [System.Runtime.Serialization.DataMember]
    public string RefreshToken { get; set; }
}
