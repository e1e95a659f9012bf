/*
 * Pairs a verification id with the SMS code to be checked.
 */
using System;
using Mellatec.Api;
using System.Runtime.Serialization;

namespace Mellatec.Api.Request
{
    [DataContract()]
    public class SmsVerifyRequest : MellatecRequest
    {
        /// <summary>
        /// The constructor is empty, so no ApiName is set here.
        /// </summary>
        public SmsVerifyRequest()
		{
		}

		/// <summary>
		/// 验证码ID
		/// </summary>
		[DataMember()]
        public Guid VerifyId { get; set; }

		/// <summary>
		/// 短信验证码
		/// </summary>
		[DataMember()]
        public string VerifyCode { get; set; }

    }
}
