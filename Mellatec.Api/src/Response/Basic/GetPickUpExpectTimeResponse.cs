/*
 * Returns pickup time choices grouped by date. Each ExpectDate holds a date string and its list of
 * hour ranges. DateList stays null until assigned.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;


namespace Mellatec.Api.Response.Basic
{
    //GetPickUpExpectTimeResponse.cs
    [Serializable]
    [DataContract]
    public class GetPickUpExpectTimeResponse : MellatecResponse
    {
        [DataMember]
        public List<ExpectDate> DateList { get; set; }
    }

    public class ExpectDate
    {
        [DataMember]
        public string Date { get; set; }
        [DataMember]
        public List<ExpectDateTime> Timelist { get; set; }
    }

    public class ExpectDateTime
    {
        [DataMember]
        public string StartHour { get; set; }
        [DataMember]
        public string EndHour { get; set; }

        /// <summary>
        /// Hours and HoutTag are plain strings, so no time format is enforced here.
        /// </summary>
        [DataMember]
        public string HoutTag { get; set; }
    }
}
