/*
 * Holds one record of an API call: caller, browser, device and address, the service, API and
 * method invoked, its parameters, when it ran, how long it took and any exception text.
 */
using System;

namespace PrinoRex.SqlClient
{
    using System;

    public class ApiAuditLog
    {
        public System.Guid Id { get; set; }
        public string BrowserInfo { get; set; }
        public string ClientIpAddress { get; set; }
        public string DeviceId { get; set; }
        public string Version { get; set; }
        public string Exception { get; set; }
        /// <summary>
        /// Nullable, so a record can be saved with no duration; UserId is nullable too.
        /// </summary>
        public Nullable<int> ExecutionDuration { get; set; }
        public System.DateTime ExecutionTime { get; set; }
        public string MethodName { get; set; }
        public string ApiName { get; set; }
        public string ServiceName { get; set; }
        public string Parameters { get; set; }
        public Nullable<long> UserId { get; set; }
    }
}
