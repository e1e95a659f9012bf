/*
 * Request attaching a replay to an activity, naming the media by name and vid.
 */
namespace LiveStreams.Sdk.Models.Live;

public class UploadReplayRequest
{
    public long ActivityId { get; set; }

    public MediaInfo Media { get; set; }
}

public class MediaInfo
{
    public string Name { get; set; }
    public string Vid { get; set; }
}
