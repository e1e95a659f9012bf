/*
 * Asks api/ExpressQuotations for quotes on several orders at once, naming them by Guid rather than
 * by order number. The list is null unless assigned.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Mellatec.Api.Request.Express
{
    [Serializable]
    [DataContract]
    public class ExpressQuotationsRequest : MellatecRequest
    {
        /// <summary>
        /// 获取寄件单报价
        /// </summary>
        public ExpressQuotationsRequest()
        {
            ApiName = "api/ExpressQuotations";
        }


        /// <summary>
        /// 寄件单ID
        /// </summary>
        [DataMember]
        public List<Guid> ExpressIds { get; set; }
    }
}
