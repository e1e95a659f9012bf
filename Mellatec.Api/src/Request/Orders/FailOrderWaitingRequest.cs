/*
 * Sends one ItemID with an IsWaiting flag to the failorderwaiting path; the flag is false unless
 * set.
 */
using System;
using System.Runtime.Serialization;

namespace Mellatec.Api.Request.Orders
{
    [Serializable]
    [DataContract]
    public class FailOrderWaitingRequest : MellatecRequest
    {
        public FailOrderWaitingRequest() {
             ApiName = "api/failorderwaiting/";
         }
        [DataMember]
        public long ItemID { get; set; }

        [DataMember]
        public bool IsWaiting { get; set; }
    }
}
