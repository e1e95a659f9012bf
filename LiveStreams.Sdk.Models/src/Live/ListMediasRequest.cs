/*
 * Paged media query for one activity, optionally filtered by name or vid, with an optional
 * total-count flag.
 */
namespace LiveStreams.Sdk.Models.Live;

public class ListMediasRequest
{
    public long ActivityId { get; set; }

    public bool? IsNeedTotalCount { get; set; }

    public int PageNo { get; set; }

    public int PageItemCount { get; set; }

    public string Name { get; set; }

    public string Vid { get; set; }
}
