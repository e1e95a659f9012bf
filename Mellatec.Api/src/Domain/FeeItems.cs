/*
 * Holds one fee item definition as a plain mutable class with no serialization attributes and no
 * logic.
 */
using System;

namespace Mellatec.Api.Domain
{
    public class FeeItems
    {
        public int FeeId { get; set; }

        public string FeeCode { get; set; }

        public string FeeCnName { get; set; }

        public string FeeEnName { get; set; }

        public string FeeType { get; set; }

        /// <summary>
        /// Nullable, so an unset index is null rather than 0.
        /// </summary>
        public int? DataIndex { get; set; }

        public bool IsValid { get; set; }

        public string Remark { get; set; }

        public long CreatedById { get; set; }

        public string CreatedByName { get; set; }

        public DateTime CreatedOn { get; set; }

        public long ModifiedById { get; set; }

        public string ModifiedByName { get; set; }

        /// <summary>
        /// Nullable while ModifiedById is not, so an unmodified item reads ModifiedOn as null but
        /// ModifiedById as 0.
        /// </summary>
        public DateTime? ModifiedOn { get; set; }

        public Guid UniqueId { get; set; }

        public int DeletionStateCode { get; set; }
    }
}
