/*
 * Email send result: Count holds the status code, and RecordID, Emaill and CustomerId are string
 * data members.
 */
using System;
using System.Runtime.Serialization;

namespace Mellatec.Api.Response
{
    [DataContract]
    [Serializable]
    public class SendEmailGetResponse:MellatecResponse
    {
        /// <summary>
        /// Count=1为发送成功，2为发送失败,3为登录账户未设置邮箱地址，
        /// 4邮箱格式不正确
        /// </summary>
        [DataMember]
        public int Count { get; set; }

        /// <summary>
        /// RecordID is a string here, not a Guid.
        /// </summary>
        [DataMember]
        public string RecordID { get; set; }

        [DataMember]
        public string Emaill { get; set; }

        [DataMember]
        public string CustomerId { get; set; }
    }
}
