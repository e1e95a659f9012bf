/*
 * Sends a recipient address to the ReceiveAddresses path as a nested CustomerReceiveAddress
 * object, together with the website id, an optional address id and a verification code.
 */
using System;
using Mellatec.Api;
using System.Runtime.Serialization;
using Mellatec.Api.Domain;

namespace Mellatec.Api.Request
{
    /// <summary>
    /// 21.收件人地址接口
    /// </summary>
    [Serializable]
    [DataContract()]
    public class ReceiveAddressesRequest : MellatecRequest
    {
        public ReceiveAddressesRequest()
        {
            ApiName = "api/ReceiveAddresses/";
        }

        [DataMember()]
        public CustomerReceiveAddress ReceiveAddresses { get; set; }

        /// <summary>
        /// A long here, where other requests use int for WebsiteId.
        /// </summary>
        [DataMember()]
        public long WebsiteId { get; set; }

        /// <summary>
        /// Nullable, so it can be left unset.
        /// </summary>
        [DataMember()]
        public long? AddressId { get; set; }

        [DataMember()]
        public string VerificationCode { get; set; }

    }
}
