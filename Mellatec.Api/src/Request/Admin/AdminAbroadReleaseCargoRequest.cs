/*
 * Holds the data for releasing an overseas box: its box number, a release code and the warehouse
 * id.
 */
namespace Mellatec.Api.Request.Admin;

[Serializable]
[System.Runtime.Serialization.DataContract]
public class AdminAbroadReleaseCargoRequest : MellatecRequest
{
    public AdminAbroadReleaseCargoRequest()
    {
        // WareHouseId is an int and reads 0 if never set, while the two strings stay null.
        ApiName = "api/AdminAbroadReleaseCargo";
    }

    /// <summary>
    /// 包装盒号
    /// </summary>
    [System.Runtime.Serialization.DataMember]
    public string BoxSerialNo { get; set; }

    /// <summary>
    /// 放行码
    /// </summary>
    [System.Runtime.Serialization.DataMember]
    public string VerificationCode { get; set; }

    /// <summary>
    /// 仓库id
    /// </summary>
    [System.Runtime.Serialization.DataMember]
    public int WareHouseId { get; set; }
}
