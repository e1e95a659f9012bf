/*
 * Request for a temporary login token for one activity, given by id.
 */
namespace LiveStreams.Sdk.Models.Live;

public class GetTemporaryLoginTokenRequest
{
    public long ActivityId { get; set; }
}
