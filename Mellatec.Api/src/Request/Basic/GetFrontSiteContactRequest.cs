/*
 * Requests one kind of front-site contact (email, hotline or warehouse address) for a country.
 */
namespace Mellatec.Api.Request.Basic;

[System.Runtime.Serialization.DataContract]
public class GetFrontSiteContactRequest : MellatecRequest
{
    public GetFrontSiteContactRequest()
    {
        // TypeId reads 0 when unset, a value outside the listed kinds.
        ApiName = "api/GetFrontSiteContact/";
    }

    /// <summary>
    /// 国家编码
    /// </summary>
    [System.Runtime.Serialization.DataMember]
    public string CountryCode { get; set; }

    /// <summary>
    /// 分类类型（ 1.客服邮箱 2.客服热线 3.仓库地址 ）
    /// </summary>
    [System.Runtime.Serialization.DataMember]
    public byte TypeId { get; set; }
}
