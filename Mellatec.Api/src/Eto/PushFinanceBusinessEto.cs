/*
 * Carries a status-node event with a source name, creation time, node type and string values.
 */
using System;
using System.Collections.Generic;
using static Mellatec.Api.Enums.BasicEtoEnums;

namespace Mellatec.Api.Eto
{
    public class PushFinanceBusinessEto
    {
        public string SourceSys { get; set; } = "Finance ERP";
        public DateTime CreatedOn { get; set; } = DateTime.Now;
        /// <summary>
        /// Recomputed on every read. The byte is turned into its digits and parsed into
        /// PushFinanceBusinessEnums, so 2 gives the name of the member valued 2, or "2" if none is
        /// defined. It is empty only when parsing fails.
        /// </summary>
        public string SourceType => Enum.TryParse<PushFinanceBusinessEnums>(this.StatusNodeType.ToString(), out var tyep) ? tyep.ToString() : string.Empty;
        public byte StatusNodeType { get; set; }
        public List<PushFinanceBusinessNodeValueObjectEto> StatusNodeValueList { get; set; }
    }
    public class PushFinanceBusinessNodeValueObjectEto
    {
        public string ValueString { get; set; }
    }

}
