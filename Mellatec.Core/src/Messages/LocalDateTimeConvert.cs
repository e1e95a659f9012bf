/*
 * Converts a time to a country's local time using the time-zone offsets of non-deleted front
 * websites. The Instance property creates the singleton and loads the list once from the SSO
 * database. GetLocalTime finds the first website whose country code matches and shifts the UTC
 * time by that website's offset in hours.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Mellatec.Api.Domain;
using PrinoRex.SqlClient;
using FrontWebsite = Mellatec.Api.Domain.FrontWebsite;
using Mellatec.Utilities.Helpers;

namespace Mellatec.Messages
{
    public class LocalDateTimeConvert
    {
        private static LocalDateTimeConvert _localDateTimeConvert;
        private List<FrontWebsite> _list;
        public static LocalDateTimeConvert Instance
        {
            get
            {
                if (_localDateTimeConvert == null)
                {
                    _localDateTimeConvert = new LocalDateTimeConvert();
                    _localDateTimeConvert.Init();
                }
                return _localDateTimeConvert;
            }
        }

        private void Init()
        {
            _list = new List<FrontWebsite>();
            var dt = DB.GetData("SELECT * FROM [SSO].[FrontWebsites] WHERE DeletionStateCode = 0", DB.DataBase.SSO);
            foreach (System.Data.DataRow r in dt.Rows)
            {
                var fw = new FrontWebsite
                {
                    WebsiteId = int.Parse(r["WebsiteId"].ToString()),
                    Country = r["CountryCode"].ToString(),
                    TimeZone = DataTypeHelper.GetDoubleNull(r["TimeZone"])
                };
                _list.Add(fw);
            }
        }

        public DateTime GetLocalTime(DateTime time, string country)
        {
            var country_info = _list.FirstOrDefault(p => p.Country == country);
            if (country_info == null)
            {
                // An unknown country or a missing offset returns the input unchanged.
                return time;
            }
            if (!country_info.TimeZone.HasValue)
            {
                return time;
            }
            // An Unspecified or Local input is treated as local time. For example, 08:00 UTC with
            // TimeZone 7 gives 15:00, still marked as Utc.
            var temp = time.ToUniversalTime();
            temp = temp.AddHours(country_info.TimeZone.Value);
            return temp;
        }
    }
}
