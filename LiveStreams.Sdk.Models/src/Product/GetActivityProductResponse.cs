/*
 * Product response: response metadata plus a Result dictionary mapping string keys to
 * ProductConfig.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace LiveStreams.Sdk.Models.Product;

public class GetActivityProductResponse
{
    [JsonProperty("ResponseMetadata")]
    public ResponseMetadata ResponseMetadata { get; set; }
    
    [JsonProperty("Result")]
    public Dictionary<string, ProductConfig> Result { get; set; }
}
