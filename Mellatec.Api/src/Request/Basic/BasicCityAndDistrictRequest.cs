/*
 * Requests the cities and districts of one country, named by CountryCode.
 */
namespace Mellatec.Api.Request.Basic;

[System.Runtime.Serialization.DataContract]
public class BasicCityAndDistrictRequest : MellatecRequest
{
    public BasicCityAndDistrictRequest()
    {
        // CountryCode stays null if unset, and its format is not checked.
        ApiName = "api/BasicCityAndDistrict/";
    }

    /// <summary>  
    /// 国家编码  
    /// </summary>  
    [System.Runtime.Serialization.DataMember]
    public string CountryCode { get; set; }

}
