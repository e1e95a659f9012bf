/*
 * Filter for marketing activities carrying an activity type, a source website type and an optional
 * home-display flag; it has no constructor, so ApiName is left to MellatecRequest.
 */
using System.Runtime.Serialization;

namespace Mellatec.Api.Request
{
    /// <summary>
    /// IsHomeDisplay is bool? here and can stay null, while PersonalPickGetRequest declares the
    /// same flag as a plain bool.
    /// </summary>
    [DataContract]
    public class MarketingActivitiesGetRequest: MellatecRequest
    {
        /// <summary>
        /// 活动类型，参考枚举类型 ActivityTypeId
        /// </summary>
        [DataMember]
        public byte ActivityTypeId { get; set; }

 

        /// <summary>
        /// 来源站点类型
        /// </summary>
        [DataMember]
        public byte WebsiteType { get; set; }


        /// <summary>
        /// 是否APP首页小喇叭中显示：false：不显示在APP首页小喇叭中， true:显示在APP首页小喇叭中
        /// </summary>
        [DataMember]
        public bool? IsHomeDisplay { get; set; }

    }
}
