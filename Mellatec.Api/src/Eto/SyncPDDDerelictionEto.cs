/*
 * Carries an action record for an express number: time, executor, DereRecogCode and ExpressCode.
 */
using System;

namespace Mellatec.Api.Eto
{
    public class SyncPDDDerelictionEto
    {
        public DateTime ExecuteTime { get; set; }

        public string ExecuteUser { get; set; }

        public string ExpressNo { get; set; }

        public string DereRecogCode { get; set; }

        public string ExpressCode { get; set; }
    }
}
