/*
 * Request to api/ActivityShops carrying an activity type and an optional user-chosen location;
 * LatSize and LngSize are nullable doubles, so an unset location stays null instead of defaulting
 * to 0,0.
 */
using System.Runtime.Serialization;


namespace Mellatec.Api.Request
{
    /// <summary>
    /// 活动产品请求类
    /// </summary>
    [DataContract]
    public class ActivityShopsGetRequest : MellatecRequest
    {
        public ActivityShopsGetRequest()
        {
            ApiName = "api/ActivityShops";
        }


        /// <summary>
        /// 活动类型:1=legal赚钱，2=legal双十一
        /// </summary>
        [DataMember]
        public byte TypeId { get; set; }


        /// <summary>
        /// 用户选择的地理位置的维度：非必填
        /// </summary>
        [DataMember]
        public double? LatSize { get; set; }



        /// <summary>
        /// 用户选择的地理位置的经度，非必填
        /// </summary>
        [DataMember]
        public double? LngSize { get; set; }


    }
}
