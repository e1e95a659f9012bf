/*
 * Site tag input models: bulk updates of an item's tags and text tags, and creating or editing tag
 * definitions with names in three languages, a show flag, an order and a list of values.
 */
using System;
using System.Collections.Generic;

namespace LiveStreams.Sdk.Models;

public class SiteTagApiUpdateInput
{
    public List<Tag> SiteTags { get; set; }
    public List<TextTag> TextSiteTags { get; set; }
}

public class SiteTagApiUpdateOutput
{
    public bool Status { get; set; }
}

public class SiteTagCreateInput
{
    public string TagKey { get; set; }

    public string CNName { get; set; }

    public string ENName { get; set; }

    public string LocalName { get; set; }

    /// <summary>
    /// A plain bool, so it is false when not set.
    /// </summary>
    public bool ShowFlag { get; set; }

    public List<SiteTagValueCreateInput> Values { get; set; }
    
    public int IndexOrder { get; set; }
}

public class SiteTagValueCreateInput
{
    public string ValueKey { get; set; }

    public string CNValue { get; set; }

    public string ENValue { get; set; }

    public string LocalValue { get; set; }
}

/// <summary>
/// Mirrors the create input but adds a Guid Id to the tag and to each value, so every tag and value
/// carries its own Guid.
/// </summary>
public class SiteTagUpdateInput
{
    public Guid Id { get; set; }

    public string TagKey { get; set; }

    public string CNName { get; set; }

    public string ENName { get; set; }

    public string LocalName { get; set; }

    public bool ShowFlag { get; set; }

    public List<SiteTagValueUpdateInput> Values { get; set; }
    
    public int IndexOrder { get; set; }
}

public class SiteTagValueUpdateInput
{
    public Guid Id { get; set; }
    public string ValueKey { get; set; }

    public string CNValue { get; set; }

    public string ENValue { get; set; }

    public string LocalValue { get; set; }
}
