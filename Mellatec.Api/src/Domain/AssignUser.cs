/*
 * Pairs a user's id and name with a list of per-website entries, each holding a website id and
 * IsAudit and IsPurchase flags.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Mellatec.Api.Domain
{
    [Serializable]
    [DataContract]
    public class AssignUser : MellatecObject
    {

        /// <summary>
        /// list starts empty after construction. A deserialized instance keeps whatever the payload
        /// holds, because the serializers skip constructors.
        /// </summary>
        public AssignUser()
        {
            list = new List<WebsiteInfos>();
        }
        // <summary>
        /// 用户Id
        /// </summary>		
        [DataMember]
        public long UserId
        {
            get;
            set;
        }
        /// <summary>
        /// 用户姓名
        /// </summary>		
        [DataMember]
        public string UserName
        {
            get;
            set;
        }

        [DataMember]
        public List<WebsiteInfos> list { get; set; }
    }

    [Serializable]
    [DataContract]
    public class WebsiteInfos
    {
        /// <summary>
        /// WebSiteId is a long, while Activity uses an int WebsiteId.
        /// </summary>
        [DataMember]
        public long WebSiteId
        {
            get;
            set;
        }
        [DataMember]
        public bool IsAudit
        {
            get;
            set;
        }
        [DataMember]
        public bool IsPurchase
        {
            get;
            set;
        }
    }
}
