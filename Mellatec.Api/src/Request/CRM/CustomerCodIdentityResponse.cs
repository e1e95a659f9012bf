namespace Mellatec.Api.Request.CRM;

/// <summary>
/// 实名认信息
/// </summary>
[Serializable]
[System.Runtime.Serialization.DataContract]
public class CustomerCodIdentityResponse : MellatecResponse
{
    /// <summary>
    /// 姓名
    /// </summary>
    [System.Runtime.Serialization.DataMember]
    public string RealName { get; set; }

    /// <summary>
    /// 手机号
    /// </summary>
    [System.Runtime.Serialization.DataMember]
    public string Mobile { get; set; }

    /// <summary>
    /// 银行卡号
    /// </summary>
    [System.Runtime.Serialization.DataMember]
    public string BankCardNumber { get; set; }

    /// <summary>
    /// 银行名称
    /// </summary>
    [System.Runtime.Serialization.DataMember]
    public string BankName { get; set; }

    /// <summary>
    /// 支行名称
    /// </summary>
    [System.Runtime.Serialization.DataMember]
    public string BranchBankName { get; set; }

    /// <summary>
    /// 证件类型  1、身份证 2、军官证 3、护照 4、港澳通行证 5、台湾通行证 6、居住证
    /// </summary>
    [System.Runtime.Serialization.DataMember]
    public byte IdentityType { get; set; }

    /// <summary>
    /// 证件号码
    /// </summary>
    [System.Runtime.Serialization.DataMember]
    public string IdentityNumber { get; set; }

    /// <summary>
    /// 证件有效期
    /// </summary>
    [System.Runtime.Serialization.DataMember]
    public DateTime IdentityExpired { get; set; }

    /// <summary>
    /// 证件正面照
    /// </summary>
    [System.Runtime.Serialization.DataMember]
    public string IdentityFrontImage { get; set; }

    /// <summary>
    /// 证件背面照
    /// </summary>
    [System.Runtime.Serialization.DataMember]
    public string IdentityBackImage { get; set; }

    /// <summary>
    /// 证件手持照 
    /// </summary>
    [System.Runtime.Serialization.DataMember]
    public string IdentityHandImage { get; set; }

    /// <summary>
    /// 审核状态  1-提交实名认证信息后待审核 2-审核通过 3-审核不通过
    /// </summary>
    [System.Runtime.Serialization.DataMember]
    public byte AuditStatus { get; set; }

    //审核备注
    [System.Runtime.Serialization.DataMember]
    public string AuditRemark { get; set; }

    /// <summary>
    /// 驳回原因
    /// </summary>
    [System.Runtime.Serialization.DataMember]
    public List<Rejection> RejectionReasons { get; set; }

}

/// <summary>
/// 拒绝原因
/// </summary>
[Serializable]
[System.Runtime.Serialization.DataContract]
public class Rejection
{
    /// <summary>
    /// 驳回类型 1、证件 2、非证件 3、其他原因
    /// </summary>
    [System.Runtime.Serialization.DataMember]
    public byte RejectionType { get; set; }

    /// <summary>
    /// 驳回原因
    /// </summary>
    [System.Runtime.Serialization.DataMember]
    public string RejectionReason { get; set; }

    /// <summary>
    /// 驳回字段
    /// </summary>
    [System.Runtime.Serialization.DataMember]
    public string RejectionColumn { get; set; }
}
