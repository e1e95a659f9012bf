/*
 * User profile keyed by openid and unionid. The lowercase member names are what
 * DataContractSerializer writes. Only subscribe_time is typed (DateTime); subscribe, sex and
 * groupid are kept as strings, so callers must parse them before doing numeric comparisons.
 */
namespace Mellatec.Api.Domain
{
    using System;
    using System.Runtime.Serialization;

    [DataContract]
    public class WxUserInfo
    {
        [DataMember]
        public string subscribe { get; set; }
        [DataMember]
        public string openid { get; set; }
        [DataMember]
        public string nickname { get; set; }
        [DataMember]
        public string sex { get; set; }
        [DataMember]
        public string city { get; set; }
        [DataMember]
        public string country { get; set; }
        [DataMember]
        public string province { get; set; }
        [DataMember]
        public string headimgurl { get; set; }
        [DataMember]
        public DateTime subscribe_time { get; set; }
        [DataMember]
        public string unionid { get; set; }
        [DataMember]
        public string remark { get; set; }
        [DataMember]
        public string groupid { get; set; }
    }
}
