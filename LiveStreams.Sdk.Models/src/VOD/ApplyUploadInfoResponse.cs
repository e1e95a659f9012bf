/*
 * Upload application result: a session key and an upload address holding a host list, store
 * entries with a URI and auth string each, and a session token.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace LiveStreams.Sdk.Models.VOD;

public class ApplyUploadInfoResponse
{
    [JsonProperty("SessionKey")]
    public string SessionKey { get; set; }
    
    [JsonProperty("UploadAddress")]
    public UploadAddress UploadAddress { get; set; }
}

public class UploadAddress
{
    [JsonProperty("UploadHosts")]
    public List<string> UploadHosts { get; set; }
    
    [JsonProperty("StoreInfos")]
    public List<StoreInfo> StoreInfos { get; set; }
    
    [JsonProperty("SessionToken")]
    public string SessionToken { get; set; }
}

public class StoreInfo
{
    [JsonProperty("StoreUri")]
    public string StoreUri { get; set; }
    
    [JsonProperty("Auth")]
    public string Auth { get; set; }
}
