/*
 * Commits an upload by session key and space, with callback arguments and a list of named
 * functions.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace LiveStreams.Sdk.Models.VOD;

public class CommitUploadInfoRequest
{
    [JsonProperty("SessionKey")]
    public string SessionKey { get; set; }
    
    [JsonProperty("SpaceId")]
    public string SpaceId { get; set; }
    
    [JsonProperty("CallbackArgs")]
    public string CallbackArgs { get; set; }
    
    [JsonProperty("Functions")]
    public List<Function> Functions { get; set; }
}

public class Function
{
    [JsonProperty("Name")]
    public string Name { get; set; }
    
    /// <summary>
    /// Typed object, so Newtonsoft.Json serializes whatever runtime value is assigned.
    /// </summary>
    [JsonProperty("Input")]
    public object Input { get; set; }
}
