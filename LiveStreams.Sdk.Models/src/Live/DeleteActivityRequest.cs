/*
 * Request naming, by numeric id, the activity to delete.
 */
namespace LiveStreams.Sdk.Models.Live;

public class DeleteActivityRequest
{
    public long ActivityId { get; set; }
}
