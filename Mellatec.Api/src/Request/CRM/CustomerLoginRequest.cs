/*
 * Carries a customer's password login: name, password, optional joint-login id, website id and
 * login channel.
 */
namespace Mellatec.Api.Request.CRM;

[System.Runtime.Serialization.DataContract]
public class CustomerLoginRequest : MellatecRequest
{
    /// <summary>
    /// The property initializer makes LoginChannel 1 unless the caller sets another value.
    /// </summary>
    [System.Runtime.Serialization.DataMember]
    public byte LoginChannel { get; set; } = 1;

    public CustomerLoginRequest()
    {
        // WebsiteId is an int that reads 0 when unset, not one of the documented site ids.
        ApiName = "api/Login/";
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

    /// <summary>联合登录用户ID</summary>
    [System.Runtime.Serialization.DataMember]
    public Guid? JointLoginId { get; set; }

    /// <summary>
    /// 站点ID 澳洲上海站1004，  澳洲一件代发深圳站1005
    /// </summary>
    [System.Runtime.Serialization.DataMember]
    public int WebsiteId { get; set; }
}
