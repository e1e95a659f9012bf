/*
 * Carries an airline booking callback for a MawbNo. It holds the transport number, times, ports,
 * agent, booking and ULD details, chargeable weight and the big bag ids it covers.
 */
using System;
using System.Collections.Generic;

namespace Mellatec.Api.Eto
{
    public class LinehaulMaubhoairlineCallbackEto
    {
        public string MawbNo { get; set; }
        public string TransportNo { get; set; }
        public DateTime? OpTime { get; set; }
        public DateTime? ETA { get; set; }
        public DateTime? ETD { get; set; }
        /// <summary>
        /// Ports, booking type, airline and ULD type have preset strings that are used whenever a
        /// caller leaves them unset.
        /// </summary>
        public string FromPortCode { get; set; } = "PORT";
        public string TransitPortCode { get; set; } = "PORT";
        public string ToPortCode { get; set; }
        public string FreightAgent { get; set; }
        public string BookingType { get; set; } = "CN_CHARTER";
        public string AirlineCode { get; set; } = "KL";
        public string ULDType { get; set; } = "1Q7+2Q5";
        public double? ChargeableWeight { get; set; }
        public List<string> BigBagIds { get; set; }
    }
}
