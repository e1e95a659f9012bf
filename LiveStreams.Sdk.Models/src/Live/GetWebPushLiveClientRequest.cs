/*
 * Asks for a web push client for an activity, with an optional expiry time.
 */
namespace LiveStreams.Sdk.Models.Live;

public class GetWebPushLiveClientRequest
{
    public long ActivityId { get; set; }

    public long? ExpiredTime { get; set; }
}
