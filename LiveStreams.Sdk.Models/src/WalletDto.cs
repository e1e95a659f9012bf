/*
 * Wallet result with Code defaulting to 200, a status, a message and integer Data.
 */
namespace LiveStreams.Sdk.Models;

public class WalletDto
{
    public int Code { get; set; } = 200;

    public int Status { get; set; }

    public string Message { get; set; }
    
    public int Data { get; set; }
}
