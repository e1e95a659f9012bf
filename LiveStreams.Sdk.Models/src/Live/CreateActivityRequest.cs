/*
 * Request body for creating a live activity: scheduling, live mode, view path, cover images, copy
 * options and site tags, with both tag lists holding entries that pair a value with a position
 * index.
 */
using System.Collections.Generic;

namespace LiveStreams.Sdk.Models.Live;

public class CreateActivityRequest
{
    public string Name { get; set; }

    public long? LiveTime { get; set; }

    public int? IsBeginLiveEnable { get; set; }

    public int? IsAutoEndEnable { get; set; }

    public long? EndTime { get; set; }

    public int? LiveMode { get; set; }

    public string ViewUrlPath { get; set; }

    public string CoverImage { get; set; }
    public string VerticalCoverImage { get; set; }

    /// <summary>
    /// Nullable, so it stays null unless the caller sets it.
    /// </summary>
    public long? OldId { get; set; }

    public bool? CopyStream { get; set; }

    public long? TemplateId { get; set; }

    /// <summary>
    /// Both tag types have the same shape, a Value plus an Index; only the type differs.
    /// </summary>
    public List<CreateActivityInputTag> SiteTags { get; set; }

    public List<CreateActivityInputTextTag> TextSiteTags { get; set; }
}

public class CreateActivityInputTag
{
    public string Value { get; set; }

    public int Index { get; set; }
}

public class CreateActivityInputTextTag
{
    public string Value { get; set; }

    public int Index { get; set; }
}
