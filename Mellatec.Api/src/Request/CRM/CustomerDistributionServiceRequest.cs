/*
 * Sets how a customer is assigned, by TypeId, with an optional delivery service type.
 */
namespace Mellatec.Api.Request.CRM;

[Serializable]
[System.Runtime.Serialization.DataContract]
public class CustomerDistributionServiceRequest : MellatecRequest
{
    public CustomerDistributionServiceRequest()
    {
        // TypeId reads 0 when unset, while DeliveryServiceTypeId can be left null.
        ApiName = "api/CustomerDistributionService/";
    }

    /// <summary>分配类型（1、rcl-剁机侧 2、钉钉 ）</summary>
    [System.Runtime.Serialization.DataMember]
    public byte TypeId { get; set; }

    /// <summary>配送服务类型（1、首重续重 2、首件续件）</summary>
    [System.Runtime.Serialization.DataMember]
    public byte? DeliveryServiceTypeId { get; set; }
}
