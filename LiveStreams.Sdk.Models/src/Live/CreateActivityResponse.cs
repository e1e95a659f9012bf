/*
 * Result of creating an activity, carrying the new activity's numeric id.
 */
namespace LiveStreams.Sdk.Models.Live;

public class CreateActivityResponse
{
    public long ActivityId { get; set; }
}
