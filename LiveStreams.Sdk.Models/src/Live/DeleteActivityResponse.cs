/*
 * Delete result: activity id as a number and as a string, plus a status code.
 */
namespace LiveStreams.Sdk.Models.Live;

public class DeleteActivityResponse
{
    public long ActivityId { get; set; }
    
    public string ActivityIdStr { get; set; }
    
    public int Status { get; set; }
}
