/*
 * Result of a basic-config update, echoing the activity's numeric id.
 */
namespace LiveStreams.Sdk.Models.Live;

public class UpdateActivityBasicConfigResponse
{
    public long ActivityId { get; set; }
}
