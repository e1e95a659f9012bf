/*
 * Loop-video update result carrying a single numeric Id.
 */
using Newtonsoft.Json;

namespace LiveStreams.Sdk.Models.Live;

public class UpdateLoopVideoResponse
{
    [JsonProperty("Id")]
    public long Id { get; set; }
}
