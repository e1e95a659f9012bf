/*
 * Request setting the loop videos on one line of an activity, with one LoopVideoItem per video
 * holding an Index, cover, name and vid.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace LiveStreams.Sdk.Models.Live;

public class UpdateLoopVideoRequest
{
    [JsonProperty("ActivityId")]
    public long ActivityId { get; set; }
    
    /// <summary>
    /// LineId and LoopNumber both default to 1 when not set.
    /// </summary>
    [JsonProperty("LineId")]
    public int LineId { get; set; } = 1;
    
    [JsonProperty("LoopNumber")]
    public int LoopNumber { get; set; } = 1;
    
    [JsonProperty("LoopVideo")]
    public List<LoopVideoItem> LoopVideo { get; set; }
}

public class LoopVideoItem
{
    [JsonProperty("Index")]
    public int Index { get; set; }
    
    [JsonProperty("VideoCoverImage")]
    public string VideoCoverImage { get; set; }
    
    [JsonProperty("VideoName")]
    public string VideoName { get; set; }
    
    [JsonProperty("VideoVid")]
    public string VideoVid { get; set; }
}
