/*
 * Requests addresses filtered by source (warehouse or user) and type (default or insured).
 */
namespace Mellatec.Api.Request.Basic;

[Serializable]
[System.Runtime.Serialization.DataContract]
public class GetAddressRequest : MellatecRequest
{
    public GetAddressRequest()
    {
        // Unset, both read 0; for type_id that is the default type, and for source_id it is none
        // of the listed sources.
        ApiName = "api/GetAddress";
    }

    /// <summary>  
    /// 来源(1.仓库 2.用户)  
    /// </summary>  
    [System.Runtime.Serialization.DataMember]
    public byte source_id { get; set; }

    /// <summary>  
    /// 类型(0.默认类型 1.保价类型)  
    /// </summary>  
    [System.Runtime.Serialization.DataMember]
    public byte type_id { get; set; }

}
