/*
 * Requests traces from api/ExpressTraces for one order number.
 */
using System;
using System.Runtime.Serialization;

namespace Mellatec.Api.Request.Express
{
    [Serializable]
    [DataContract]
    public class ExpressTracesRequest : MellatecRequest
    {
        public ExpressTracesRequest()
        {
            ApiName = "api/ExpressTraces";
        }
        [DataMember]
        public string ExpressNo { get; set; }

        /// <summary>
        /// No values for Type are documented here; it is 0 when unset.
        /// </summary>
        [DataMember]
        public int Type { get; set; }
    }
}
