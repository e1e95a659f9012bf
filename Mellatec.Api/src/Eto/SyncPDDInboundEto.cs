/*
 * Records an inbound event for an express number, with executor, time and optional integer weights
 * and dimensions that stay null when unset.
 */
using System;

namespace Mellatec.Api.Eto
{
    public class SyncPDDInboundEto
    {
        public DateTime ExecuteTime { get; set; }

        public string ExecuteUser { get; set; }

        public string ExpressNo { get; set; }

        public int? ActualWeight { get; set; }

        public int? Weight { get; set; }

        public int? Length { get; set; }

        public int? Width { get; set; }

        public int? Height { get; set; }
    }
}
