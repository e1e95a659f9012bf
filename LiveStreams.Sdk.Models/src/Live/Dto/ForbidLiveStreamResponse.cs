/*
 * Result of forbidding a live stream, reduced to one boolean flag.
 */
namespace LiveStreams.Sdk.Models.Live.Dto
{
    public class ForbidLiveStreamResponse
    {
        public bool Status { get; set; }
    }
}
