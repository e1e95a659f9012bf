/*
 * Request to api/Notice/ scoped by a website ID, with WebsiteId a long that is 0 unless set.
 */
using Newtonsoft.Json;
using System;
using System.Runtime.Serialization;

namespace Mellatec.Api.Request
{
    /// <summary>
    /// 通知条数
    /// </summary>
    [Serializable]
    [DataContract]
    public class NoticeGetRequest : MellatecRequest
    {
        public NoticeGetRequest()
        {
            ApiName = "api/Notice/";

        }

        /// <summary>
        /// 选择站点
        /// </summary>
        [DataMember]
        public long WebsiteId
        {
            set;
            get;
        }

        /// <summary>
        /// Id is a string, so if it is never assigned it stays null rather than empty.
        /// </summary>
        [DataMember]
        public string Id
        {
            set;
            get;
        }
    }
}
