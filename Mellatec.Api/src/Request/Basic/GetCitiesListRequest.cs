/*
 * Requests the city list for the country given by CountryCode, which stays null unless set.
 */
namespace Mellatec.Api.Request.Basic;

[System.Runtime.Serialization.DataContract]
public class GetCitiesListRequest : MellatecRequest
{
    public GetCitiesListRequest()
    {
        ApiName = "api/GetCitiesByCountryCode/";
    }

    /// <summary>  
    /// 国家编码  
    /// </summary>  
    [System.Runtime.Serialization.DataMember]
    public string CountryCode { get; set; }

}
