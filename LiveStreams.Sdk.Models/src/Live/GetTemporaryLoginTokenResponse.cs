/*
 * Temporary login result: the activity id and its returned secret key string.
 */
namespace LiveStreams.Sdk.Models.Live;

public class GetTemporaryLoginTokenResponse
{
    public long ActivityId { get; set; }

    public string SecretKey { get; set; }
}
