/*
 * Holds one trace record as plain settable properties with no logic, grouping identifiers, message
 * text, user and server details into one object that other code fills and reads.
 */
using System;

namespace PrinoRex.SqlClient
{
    public class DataTrace
    {
        public Guid EventId { get; set; }
        public int EventNo { get; set; }
        public Guid ApplicationId { get; set; }
        public Guid PageId { get; set; }
        public Guid UniqueId { get; set; }
        public string Uri { get; set; }
        public string OwnerKeywords { get; set; }
        public string IpAddress { get; set; }
        /// <summary>
        /// No time zone or DateTimeKind is enforced here, so the caller's value is kept as given.
        /// </summary>
        public DateTime CreatedOn { get; set; }
        public string Message { get; set; }
        public string EventData { get; set; }
        /// <summary>
        /// Being a byte, this only holds values from 0 to 255.
        /// </summary>
        public byte Level { get; set; }
        public string CRUD { get; set; }
        public long UserId { get; set; }
        public string UserNativeName { get; set; }
        public byte EventClassId { get; set; }
        public string ServerIp { get; set; }
        public string ServerHostName { get; set; }
        public string DBServerName { get; set; }
    }
}
