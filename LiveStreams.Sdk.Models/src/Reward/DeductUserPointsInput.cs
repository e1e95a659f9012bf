/*
 * Signed request to deduct points for a gift: user, activity, gift name, price and count, total
 * amount, timestamp, signature and app credentials.
 */
namespace LiveStreams.Sdk.Models.Reward;

public class DeductUserPointsInput
{
    public string UserId { get; set; }

    public string UserName { get; set; }

    public long Ts { get; set; }

    public long ActivityId { get; set; }

    public string GiftName { get; set; }

    public int GiftPrice { get; set; }

    public int GiftCount { get; set; }

    public int Amount { get; set; }

    public string Sign { get; set; }

    public string AppKey { get; set; }

    public string AppSecret { get; set; }
}
