/*
 * Holds one traced push message to a customer: contact details, device token, message type, title
 * and text, plus when it was created and by whom.
 */
using System;

namespace PrinoRex.SqlClient
{
    using System;

    public class CustomerMessagePushTraceLog
    {
        public System.Guid ID { get; set; }
        public long CustomerId { get; set; }
        public string Mobile { get; set; }
        public string Email { get; set; }
        public string DeviceToken { get; set; }
        public System.Guid MessageLogID { get; set; }
        /// <summary>
        /// Stored as a byte, so only values 0 to 255 fit.
        /// </summary>
        public byte MessageTypeId { get; set; }
        public string Title { get; set; }
        public string Message { get; set; }
        public System.DateTime CreatedOn { get; set; }
        public string CreatedByName { get; set; }
    }
}
