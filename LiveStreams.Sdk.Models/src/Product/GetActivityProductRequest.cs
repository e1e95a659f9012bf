/*
 * Request for an activity's product settings; Action and Version default to fixed strings the
 * caller need not set.
 */
using Newtonsoft.Json;

namespace LiveStreams.Sdk.Models.Product;

public class GetActivityProductRequest
{
    [JsonProperty("ActivityId")]
    public long ActivityId { get; set; }
    
    [JsonProperty("Action")]
    public string Action { get; set; } = "GetActivityProductAPI";
    
    [JsonProperty("Version")]
    public string Version { get; set; } = "2020-06-01";
}
