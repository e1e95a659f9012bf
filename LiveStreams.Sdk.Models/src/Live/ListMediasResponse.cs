/*
 * One page of an activity's media: page number and size echoed back, an optional total, and a
 * Media entry per item with duration, source type, online status, vid and cover.
 */
using System.Collections.Generic;

namespace LiveStreams.Sdk.Models.Live;

public class ListMediasResponse
{
    public int PageNo { get; set; }

    public int PageItemCount { get; set; }

    public int? TotalItemCount { get; set; }

    public List<Media> Medias { get; set; }
}

public class Media
{
    public string MediaId { get; set; }

    public string Name { get; set; }

    public int Duration { get; set; }

    public int SourceType { get; set; }

    public int OnlineStatus { get; set; }

    public string Vid { get; set; }

    public long CreateTime { get; set; }

    public string CoverImage { get; set; }
}
