/*
 * Replay upload result with no properties, so Newtonsoft ignores any returned fields by default.
 */
namespace LiveStreams.Sdk.Models.Live;

public class UploadReplayResponse
{
}
