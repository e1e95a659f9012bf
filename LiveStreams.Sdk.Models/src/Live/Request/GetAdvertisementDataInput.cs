/*
 * Request for an activity's advertisement data, sending ActivityId and an integer Source under
 * those exact JSON names.
 */
using Newtonsoft.Json;

namespace LiveStreams.Sdk.Models.Live.Request;

/// <summary>
/// 获取广告数据请求参数类
/// </summary>
public class GetAdvertisementDataInput
{
    [JsonProperty("ActivityId")]
    public long ActivityId { get; set; }
    
    [JsonProperty("Source")]
    public int Source { get; set; }
}
