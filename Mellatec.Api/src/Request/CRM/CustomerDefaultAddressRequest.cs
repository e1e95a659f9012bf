/*
 * Requests the customer's default address for one country code.
 */
namespace Mellatec.Api.Request.CRM;

[Serializable]
[System.Runtime.Serialization.DataContract]
public class CustomerDefaultAddressRequest : MellatecRequest
{

    public CustomerDefaultAddressRequest()
    {
        // CountryCode stays null if not set.
        ApiName = "api/GetCustomerDefaultAddress";
    }

    /// <summary>国家编码</summary>
    [System.Runtime.Serialization.DataMember]
    public string CountryCode { get; set; }

}
