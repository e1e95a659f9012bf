/*
 * Signs in to the CRM with a token from the Wing main system and a front website id.
 */
using System.Diagnostics.CodeAnalysis;
using System.Web;

namespace Mellatec.Api.Request.CRM;

/// <summary>
/// MellatecCrm Wing登录
/// </summary>
[System.Runtime.Serialization.DataContract]
public class WingLoginRequest : MellatecRequest
{

    public WingLoginRequest()
    {
        // FrontWebsiteId is a string, so site ids such as 1003 are held as text.
        ApiName = "api/WingLogin";
    }

    /// <summary>
    /// 站点ID 1003消费者，1004站点
    /// </summary>
    [System.Runtime.Serialization.DataMember]
    public string FrontWebsiteId { get; set; }

    /// <summary>
    /// Wing主系统token
    /// </summary>
    [System.Runtime.Serialization.DataMember]
    public string Token { get; set; }

}
