/*
 * Carries a mobile login: phone number, code, mainland flag, login channel, optional joint-login
 * id, website id and sales id. It declares no constructor, so nothing here sets a route.
 */
namespace Mellatec.Api.Request.CRM;

[System.Runtime.Serialization.DataContract]
public class MobileLoginRequest : MellatecRequest
{
    /// <summary>
    /// 手机号
    /// </summary>
    [System.Runtime.Serialization.DataMember]
    public string Mobile { get; set; }
    /// <summary>
    /// 验证码
    /// </summary>
    [System.Runtime.Serialization.DataMember]
    public string VCode { get; set; }
    /// <summary>
    /// 是否中国大陆手机号
    /// </summary>
    [System.Runtime.Serialization.DataMember]
    public bool IsCn { get; set; }

    /// <summary>
    /// LoginChannel defaults to 1 through its initializer, matching the password login request.
    /// </summary>
    [System.Runtime.Serialization.DataMember]
    public byte LoginChannel { get; set; } = 1;

    /// <summary>
    /// 联合登录用户ID
    /// </summary>
    [System.Runtime.Serialization.DataMember]
    public Guid? JointLoginId { get; set; }

    /// <summary>
    /// 站点ID
    /// </summary>
    [System.Runtime.Serialization.DataMember]
    public int WebsiteId { get; set; }

    /// <summary>
    /// 销售ID
    /// </summary>
    [System.Runtime.Serialization.DataMember]
    public string SalesId { get; set; }
}
