/*
 * Result with a message, error code and text, and an IsError flag.
 */
namespace LiveStreams.Sdk.Models;

public class SecureOutput
{
    public string Message { get; set; }

    public string ErrCode { get; set; }

    public string ErrMsg { get; set; }

    public bool IsError { get; set; }
}
