/*
 * Describes an outbound stock-out serial number with executor, time, warehouse, optional target
 * warehouse and its package list. A separate detail type pairs an express code with a mail number,
 * and both default to empty.
 */
using System;
using System.Collections.Generic;

namespace Mellatec.Api.Eto
{
    public class SyncPDDOutboundEto
    {
        public DateTime ExecuteTime { get; set; }

        public string ExecuteUser { get; set; }

        public string StockOutSerialNo { get; set; }

        public long WarehouseId { get; set; }

        public long? TargetWarehouseId { get; set; }

        public List<SyncPDDOutboundPackageEto> PackageInfos { get; set; }
    }

    public class SyncPDDOutboundDetailEto
    {
        public string ExpressCode { get; set; } = string.Empty;

        public string MailNo { get; set; } = string.Empty;
    }
}
