/*
 * Request to forbid streaming on an activity's lines, listed by id, for a given time.
 */
using System.Collections.Generic;

namespace LiveStreams.Sdk.Models.Live;

public class ForbidLiveStreamRequest
{
    public long ActivityId { get; set; }

    public List<long> LineId { get; set; }
    
    public int ForbidTime { get; set; }
}
