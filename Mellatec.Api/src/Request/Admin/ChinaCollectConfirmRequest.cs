/*
 * Confirms a consolidated shipment for the stock-out check in China, with its weight-check id,
 * freight type and guarantee type.
 */
namespace Mellatec.Api.Request.Admin;

/// <summary>
/// 确认
/// </summary>
[Serializable]
[System.Runtime.Serialization.DataContract]
public class ChinaCollectConfirmRequest : MellatecRequest
{
    public ChinaCollectConfirmRequest()
    {
        // CheckUniqueId is a nullable Guid and can be left null, while FreightTypeId and TypeId
        // are bytes that read 0 when unset.
        ApiName = "api/ChinaStockOutCheck";
    }

    /// <summary>
    /// 集运编号
    /// </summary>
    [System.Runtime.Serialization.DataMember]
    public string CollectSerialNo { get; set; }

    /// <summary>
    /// 核重Id
    /// </summary>
    [System.Runtime.Serialization.DataMember]
    public Guid? CheckUniqueId { get; set; }

    /// <summary>
    /// 运输方式
    /// </summary>
    [System.Runtime.Serialization.DataMember]
    public byte FreightTypeId { get; set; }

    /// <summary>
    /// 保障类型
    /// </summary>
    [System.Runtime.Serialization.DataMember]
    public byte TypeId { get; set; }
}
