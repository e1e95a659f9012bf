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
        // CountryCode carries a DataMember mark, like the fields of the other requests.
        ApiName = "api/Companies/";
    }

    /// <summary>
    /// 国家编码
    /// </summary>
    [System.Runtime.Serialization.DataMember]
    public string  CountryCode { get; set; }
}
#endregion
