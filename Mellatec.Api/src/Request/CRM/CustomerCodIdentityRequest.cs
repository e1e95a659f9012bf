/*
 * Carries a customer's identity verification data: real name, mobile, bank card and branch, ID
 * type and number with its expiry, and three ID photos as strings.
 */
namespace Mellatec.Api.Request.CRM;

[Serializable]
[System.Runtime.Serialization.DataContract]
public class CustomerCodIdentityRequest : MellatecRequest
{
    public CustomerCodIdentityRequest()
    {
        // IdentityType reads 0 when unset, which is outside the six documented types.
        // IdentityExpired is a non-nullable DateTime, so an unset expiry becomes DateTime.MinValue
        // rather than null. The image fields are strings, and the class checks none of its values.
        ApiName = "api/CodIdentity/";
    }

    /// <summary>真实姓名</summary>
    [System.Runtime.Serialization.DataMember]
    public string RealName { get; set; }

    /// <summary>手机号</summary>
    [System.Runtime.Serialization.DataMember]
    public string Mobile { get; set; }

    /// <summary>银行卡号</summary>
    [System.Runtime.Serialization.DataMember]
    public string BankCardNumber { get; set; }

    /// <summary>所属银行名称</summary>
    [System.Runtime.Serialization.DataMember]
    public string BankName { get; set; }

    /// <summary>支行名称</summary>
    [System.Runtime.Serialization.DataMember]
    public string BranchBankName { get; set; }

    /// <summary>证件类型：1、身份证 2、军官证 3、护照 4、港澳通行证 5、台湾通行证 6、居住证</summary>
    [System.Runtime.Serialization.DataMember]
    public byte IdentityType { get; set; }

    /// <summary>证件号码</summary>
    [System.Runtime.Serialization.DataMember]
    public string IdentityNumber { get; set; }

    /// <summary>证件有效期</summary>
    [System.Runtime.Serialization.DataMember]
    public DateTime IdentityExpired { get; set; }

    /// <summary>证件正面照</summary>
    [System.Runtime.Serialization.DataMember]
    public string IdentityFrontImage { get; set; }

    /// <summary>证件背面照</summary>
    [System.Runtime.Serialization.DataMember]
    public string IdentityBackImage { get; set; }

    /// <summary>证件手持照</summary>
    [System.Runtime.Serialization.DataMember]
    public string IdentityHandImage { get; set; }
}
