/*
 * Signed wallet lookup for a user in an activity, with timestamp, signature and app credentials.
 */
namespace LiveStreams.Sdk.Models.Reward;

public class GetWalletInput
{
    public string UserId { get; set; }

    public string UserName { get; set; }

    public long Ts { get; set; }

    public long ActivityId { get; set; }

    public string Sign { get; set; }

    public string AppKey { get; set; }

    public string AppSecret { get; set; }
}
