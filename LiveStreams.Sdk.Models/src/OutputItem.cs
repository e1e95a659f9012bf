/*
 * Elasticsearch document models via NEST: per-activity pin ordering, globally and by category, and
 * a site-tag item with name, value and index.
 */
using System.Collections.Generic;
using Nest;

namespace LiveStreams.Sdk.Models;

public class LiveStreamPinItem
{
    /// <summary>
    /// Id mirrors ActivityId, so NEST, which infers a document id from an Id property, uses the
    /// activity id.
    /// </summary>
    public long Id => ActivityId;

    public long ActivityId { get; set; }

    public long GlobalPinSortOrder { get; set; } = long.MaxValue;

    /// <summary>
    /// Mapped as nested so each CategoryPin is queried as its own object; a new item starts with
    /// one _default_ pin at long.MaxValue.
    /// </summary>
    [NestedAttribute]
    public List<CategoryPin> CategoryPins { get; set; } = new()
    {
        new CategoryPin()
        {
            Category = "_default_",
            PinSortOrder = long.MaxValue
        }
    };
}

public class CategoryPin
{
    [KeywordAttribute]
    public string Category { get; set; }
    
    public long PinSortOrder { get; set; } = long.MaxValue;
}

public class LiveStreamItemSiteTag
{
    public string Name { get; set; }

    public string Value { get; set; }

    public int Index { get; set; }
}
