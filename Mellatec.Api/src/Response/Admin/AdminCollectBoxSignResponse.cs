/*
 * Returns a list of transport boxes as the result of a collect-box sign call, alongside the
 * inherited MellatecResponse fields.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Mellatec.Api.Domain;

namespace Mellatec.Api.Response.Admin
{
    [Serializable, DataContract]
    public class AdminCollectBoxSignResponse : MellatecResponse
    {
        [DataMember]
        public List<TransportBox> TransportBoxList { get; set; }
    }
}
