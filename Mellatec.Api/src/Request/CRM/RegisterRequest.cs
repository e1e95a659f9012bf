namespace Mellatec.Api.Request.CRM;

/// <summary>
/// This class has no DataContract and sets no ApiName. By its own comment, Account is expected
/// already normalized: a mainland phone key becomes cn, and an email becomes lower case.
/// </summary>
public class RegisterRequest : MellatecRequest
{
    /// <summary>
    /// 是否中国大陆账号 
    /// </summary>
    [System.Runtime.Serialization.DataMember]
    public bool IsCn { get; set; }
    /// <summary>
    /// 账号类型 (1、手机号 2、邮箱)
    /// </summary>
    [System.Runtime.Serialization.DataMember]
    public byte AccountType { get; set; }
    /// <summary>
    /// 账号 如果是手机号 则 key 由大陆转换为 cn 如果是邮箱则转为小写方式
    /// </summary>
    [System.Runtime.Serialization.DataMember]
    public string Account { get; set; }
    /// <summary>
    /// 账号验证码
    /// </summary>
    [System.Runtime.Serialization.DataMember]
    public string VerificationCode { get; set; }

    /// <summary>
    /// 销售ID
    /// </summary>
    [System.Runtime.Serialization.DataMember]
    public string SalesId { get; set; }

    /// <summary>
    /// 推广码
    /// </summary>
    [System.Runtime.Serialization.DataMember]
    public string PromotionCode { get; set; }

    /// <summary>
    /// Defaults to 1, the same as the login requests.
    /// </summary>
    [System.Runtime.Serialization.DataMember]
    public byte LoginChannel { get; set; } = 1;
}
