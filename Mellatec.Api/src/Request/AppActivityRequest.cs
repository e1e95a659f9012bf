/*
 * Request to api/AppActivity that chooses which group of images or entries to fetch through the
 * byte ActivityTypeId, whose codes are listed in its summary.
 */
using Newtonsoft.Json;
using System.Runtime.Serialization;


namespace Mellatec.Api.Request
{ 
    /// <summary>
    /// APP首页轮播图请求类
    /// </summary>
    [DataContract]
    public class AppActivityRequest : MellatecRequest
    {


        public AppActivityRequest()
        {
            ApiName = "api/AppActivity";
        }

        /// <summary>
        ///  类型1APP轮播图 2首页活动广告3联系我们轮播图 4首页文章轮播图5.APP个人中心顶部广告图，6app个人中心活动图标、7app个人中心活跃度轮播图 8:咨询页面轮播图9:父子0帐号日志查看
        /// </summary> 
        [DataMember]
        public byte ActivityTypeId
        {
            // Left unset, ActivityTypeId is 0, which is not among the listed type codes.
            get; set;
        }


    }
}
