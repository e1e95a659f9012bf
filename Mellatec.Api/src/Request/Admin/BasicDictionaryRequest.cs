/*
 * Requests dictionary entries of one category, picked by Type_id.
 */
namespace Mellatec.Api.Request.Admin;

[Serializable]
[System.Runtime.Serialization.DataContract]
public class BasicDictionaryRequest : MellatecRequest
{

    public BasicDictionaryRequest()
    {
        // Type_id is a byte, so category values range from 0 to 255.
        ApiName = "api/BasicDictionary";
    }

    /// <summary>
    /// 分类类型状态值
    /// 海外签收拒绝：type_id 49
    /// </summary>
    [System.Runtime.Serialization.DataMember]
    public byte Type_id { get; set; }
}
