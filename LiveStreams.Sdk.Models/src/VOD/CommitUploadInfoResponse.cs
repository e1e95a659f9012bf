/*
 * Commit result with Vid, Mid and PosterUri, all strings.
 */
using Newtonsoft.Json;

namespace LiveStreams.Sdk.Models.VOD;

public class CommitUploadInfoResponse
{
    [JsonProperty("Vid")]
    public string Vid { get; set; }
    
    [JsonProperty("Mid")]
    public string Mid { get; set; }
    
    [JsonProperty("PosterUri")]
    public string PosterUri { get; set; }
}
