/*
 * Carries a list of Guids and targets api/ExpresseCod, the same path the other cash-on-delivery
 * requests use.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Mellatec.Api.Request.Express
{
    [Serializable]
    [DataContract]
    public class GuIdsRequest: MellatecRequest
    {
        /// <summary>
        /// 默认
        /// </summary>
        public GuIdsRequest()
        {
            ApiName = "api/ExpresseCod";
        }

        [DataMember]
        public List<Guid> Ids { get; set; }

    }
}
