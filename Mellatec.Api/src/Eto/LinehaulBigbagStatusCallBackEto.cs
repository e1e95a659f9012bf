/*
 * Describes a linehaul flight event for one or more big bags. Each bag carries its own operation
 * time, while the status list, airline, MawbNumber, flight times and origin and destination
 * details are shared by all of them.
 */
using System;
using System.Collections.Generic;
using static Mellatec.Api.Enums.EndParcel;

namespace Mellatec.Api.Eto
{
    public class LinehaulBigbagStatusCallBackEto
    {
        public List<BigBagIdEto> BigBagIds { get; set; }
        public List<ParcelStatus> Status { get; set; }
        public string AirlineCode { get; set; }
        public string MawbNumber { get; set; }
        public string EventLocationCode { get; set; } = string.Empty;
        public string EventLocationName { get; set; } = string.Empty;
        public string AirlineName { get; set; }
        public string FlightNumber { get; set; }
        /// <summary>
        /// Departure and arrival estimates are nullable, so they may stay unset.
        /// </summary>
        public DateTime? FlightEtd { get; set; }
        public DateTime? FlightEta { get; set; }
        public string OriginCountryCode { get; set; }
        public string OriginCountryName { get; set; }

        public string OriginAirportCode { get; set; }
        /// <summary>
        /// The destination defaults to Cambodia and the PNH airport. The origin fields have no
        /// preset and stay null unless assigned.
        /// </summary>
        public string DestinationCountryCode { get; set; } = "KH";
        public string DestinationCountryName { get; set; } = "Cambodia";
        public string DestinationAirportCode { get; set; } = "PNH";//默认金边干线机场代码
        public string BookingType { get; set; }
        public string TransportType { get; set; }
        
    }

    public class BigBagIdEto
    {
        public string BigBagId { get; set; }
        public DateTime OpTime { get; set; }
    }
}
