/*
 * Web push client result: the activity id and the returned URL.
 */
namespace LiveStreams.Sdk.Models.Live;

public class GetWebPushLiveClientResponse
{
    public long ActivityId { get; set; }

    public string Url { get; set; }
}
