/*
 * Maps a Faspay payment-channel reply with Newtonsoft. It holds scalar response fields plus a
 * payment_channel array of nested PaymentChannelInfo items, each a pg_code and pg_name pair.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace Mellatec.Api.Domain.ThirdPartyPayment
{
    // 对应返回JSON结构
    public class FaspayChannelResponse
    {
        [JsonProperty("response")]
        public string Response { get; set; }

        [JsonProperty("merchant_id")]
        public string Merchant_id { get; set; }

        [JsonProperty("merchant")]
        public string Merchant { get; set; }

        /// <summary>
        /// Null if the key is absent, so check it before enumerating.
        /// </summary>
        [JsonProperty("payment_channel")]
        public List<PaymentChannelInfo> PaymentChannel { get; set; }

        [JsonProperty("response_code")]
        public string ResponseCode { get; set; }

        [JsonProperty("response_desc")]
        public string ResponseDesc { get; set; }

        /// <summary>
        /// This is a nested type, so code outside the class refers to it as
        /// FaspayChannelResponse.PaymentChannelInfo.
        /// </summary>
        public class PaymentChannelInfo
        {
            [JsonProperty("pg_code")]
            public string PgCode { get; set; }

            [JsonProperty("pg_name")]
            public string PgName { get; set; }
        }
    }
}
