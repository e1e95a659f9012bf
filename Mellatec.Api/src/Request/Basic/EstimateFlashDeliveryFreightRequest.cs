/*
 * Asks for a flash delivery freight estimate from a weight, sender and receiver coordinates, and a
 * vehicle type.
 */
namespace Mellatec.Api.Request.Basic;

[System.Runtime.Serialization.DataContract]
public class EstimateFlashDeliveryFreightRequest : MellatecRequest
{
    public EstimateFlashDeliveryFreightRequest()
    {
        // TranToolId is a string, so vehicle codes such as 1.1 and 1.2 are held as text, not
        // numbers; Weight is a non-nullable decimal and reads 0 when unset.
        ApiName = "api/EstimateFlashDeliveryFreight";
    }

    /// <summary>重量</summary>
    [System.Runtime.Serialization.DataMember]
    public decimal Weight { get; set; }

    /// <summary>发货地纬度</summary>
    [System.Runtime.Serialization.DataMember]
    public string SendLatSize { get; set; }
    /// <summary>发货地经度</summary>
    [System.Runtime.Serialization.DataMember]
    public string SendLngSize { get; set; }

    /// <summary>收货地纬度</summary>
    [System.Runtime.Serialization.DataMember]
    public string ReceiverLatSize { get; set; }
    /// <summary>收货地经度</summary>
    [System.Runtime.Serialization.DataMember]
    public string ReceiverLngSize { get; set; }

    /// <summary>运输工具ID(1.1.电单车 1.2.摩托车)</summary>
    [System.Runtime.Serialization.DataMember]
    public string TranToolId { get; set; }
}
