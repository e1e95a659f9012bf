/*
 * Links a session Guid to its browser info and device id, with creation and last-change times.
 */
namespace Mellatec.Api.Domain
{
    using System;

    public class LoginSecurityRecord
    {
        public Guid ASessionId { get; set; }
        public string BrowserInfo { get; set; }
        public string DeviceId { get; set; }
        public DateTime CreatedOn { get; set; }
        public DateTime LastModifiedOn { get; set; }
    }
}
