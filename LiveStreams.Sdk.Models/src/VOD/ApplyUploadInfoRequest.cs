/*
 * Request to apply for upload details for a file in a space, giving its type, size, name and
 * category.
 */
using Newtonsoft.Json;

namespace LiveStreams.Sdk.Models.VOD;

public class ApplyUploadInfoRequest
{
    [JsonProperty("SpaceId")]
    public string SpaceId { get; set; }
    
    [JsonProperty("FileType")]
    public string FileType { get; set; } = "video"; // 默认值设置为 "video"
    
    [JsonProperty("FileSize")]
    public long FileSize { get; set; }
    
    [JsonProperty("FileName")]
    public string FileName { get; set; }
    
    [JsonProperty("Category")]
    public string Category { get; set; }
}
