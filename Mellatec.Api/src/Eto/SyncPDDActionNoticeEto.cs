/*
 * Notifies a business action on an express number, with executor, time, rejection code, warehouse
 * id and an optional target warehouse id.
 */
using System;
using Mellatec.Api.Enums;

namespace Mellatec.Api.Eto
{
    public class SyncPDDActionNoticeEto
    {
        public DateTime ExecuteTime { get; set; }

        public string ExecuteUser { get; set; }

        public string ExpressNo { get; set; }

        public PDDBizActionEnum BizAction { get; set; }

        public PDDRejectSignCode RejectCode { get; set; }

        public long WarehouseId { get; set; }

        public long? TargetWarehouseId { get; set; }
    }
}
