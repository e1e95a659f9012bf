/*
 * Contract for records that carry a unique id, creator and modifier ids, names and times, a sort
 * order, and a read-only change description.
 */
using System;

namespace Mellatec.Api
{
    public interface ITrackable
    {
        Guid UniqueId { get; }
        long CreatedById { get; set; }
        string CreatedByName { get; set; }
        DateTime CreatedOn { get; set; }
        long ModifiedById { get; set; }
        string ModifiedByName { get; set; }
        DateTime ModifiedOn { get; set; }
        long SortOrder { get; set; }
        string ChangeDescription { get; }
    }
}
