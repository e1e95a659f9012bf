/*
 * Sends a finance account id and a new session key to the Payment path, which
 * BuyingExchangeRequest also uses.
 */
using System;
using Mellatec.Api;
using System.Runtime.Serialization;

namespace Mellatec.Api.Request
{
    [Serializable]
    [DataContract()]
    public class SessionKeyUpdateRequest : MellatecRequest
    {
        public SessionKeyUpdateRequest()
		{
            ApiName = "api/Payment/";
		}

		/// <summary>
		/// 财务账户ID
		/// </summary>
		[DataMember()]
        public Guid account_id { get; set; }

		/// <summary>
		/// 专属销售REDIS KEY
		/// </summary>
		[DataMember()]
        public string new_session_key { get; set; }
    }
}
