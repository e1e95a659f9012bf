/*
 * Sends a text-message verification request to the MobileVerificationCode path with a phone
 * number, a guid, a code and the website id.
 */
using System;
using Mellatec.Api;
using System.Runtime.Serialization;

namespace Mellatec.Api.Request
{
    /// <summary>
    /// 15.发送短信接口
    /// </summary>
    [Serializable]
    [DataContract()]
    public class MobileVerificationCodeGetRequest : MellatecRequest
    {
        public MobileVerificationCodeGetRequest()
        {
            ApiName = "api/MobileVerificationCode/";
        }

        [DataMember()]
        public string telephone { get; set; }

        [DataMember()]
        public string guid { get; set; }

        [DataMember()]
        public string code { get; set; }

        /// <summary>
        /// An int, so an unset website goes out as 0.
        /// </summary>
        [DataMember()]
        public int WebsiteId { get; set; }

    }
}
