/*
 * Returns the log entries of one express shipment as a list of ExpressLog items.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Mellatec.Api.Domain.LocalExpress;

namespace Mellatec.Api.Response.Admin
{
    [Serializable, DataContract]
    public class ExpressLogModelResponse : MellatecResponse
    {
        [DataMember]
        public List<ExpressLog> ExpressLoglist { get; set; }
    }
}
