namespace Mellatec.Api.Request.Basic;

#region 物流商

/// <summary>
/// 物流商
/// </summary>
[System.Runtime.Serialization.DataContract]
public class LogisticCompaniesRequest : MellatecRequest
{
    public LogisticCompaniesRequest()
    {
        // CountryCode has no DataMember mark, unlike the fields of the other requests.
        ApiName = "api/Companies/";
    }

    /// <summary>
    /// 国家编码
    /// </summary>
    public string  CountryCode { get; set; }
}
#endregion
