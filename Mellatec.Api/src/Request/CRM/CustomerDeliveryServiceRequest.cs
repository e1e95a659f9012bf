/*
 * Updates a customer's delivery service settings: safety phone, service type, warehouse, address
 * and two auto flags.
 */
namespace Mellatec.Api.Request.CRM;

[Serializable]
[System.Runtime.Serialization.DataContract]
public class CustomerDeliveryServiceRequest : MellatecRequest
{
    public CustomerDeliveryServiceRequest()
    {
        // Every setting but SafetyMobile is nullable, so a caller can fill only some and leave the
        // rest null; WarehouseId is a long here.
        ApiName = "api/DeliveryService/";
    }

    /// <summary>安心电话</summary>
    [System.Runtime.Serialization.DataMember]
    public string SafetyMobile { get; set; }

    /// <summary>配送服务类型（1、首重续重 2、首件续件）</summary>
    [System.Runtime.Serialization.DataMember]
    public byte? DeliveryServiceTypeId { get; set; }

    /// <summary>仓库ID</summary>
    [System.Runtime.Serialization.DataMember]
    public long? WarehouseId { get; set; }

    /// <summary>地址ID</summary>
    [System.Runtime.Serialization.DataMember]
    public long? AddressId { get; set; }

    /// <summary>自动配送进仓</summary>
    [System.Runtime.Serialization.DataMember]
    public bool? IsAutoDelivery { get; set; }

    /// <summary>自动代扣代办费</summary>
    [System.Runtime.Serialization.DataMember]
    public bool? IsAutoDeduction { get; set; }

}
