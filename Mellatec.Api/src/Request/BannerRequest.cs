using System;
using System.Runtime.Serialization;

namespace Mellatec.Api.Request
{
    /// <summary>
    /// 轮播图
    /// </summary>
    [Serializable]
    [DataContract]
    public class BannerRequest : MellatecRequest
    {

        /// <summary>
        /// WebsiteId and BannerType together choose the banners. Both default to 0, which is not in
        /// the list below.
        /// </summary>
        public BannerRequest()
        {
            ApiName = "api/Banner/";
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
        /// 1:APP大首页轮播图
        /// 2:站点首页轮播图
        /// 3:登录页轮播图
        /// 4:站点首页轮播图
        /// 6:咨询页轮播图
        /// 7:小电器扫描购物后的轮播图
        /// 8:小电器扫描充值后的轮播图
        /// 9:PC端的首页轮播图
        /// 10:站点首页轮播图
        /// 11:站点首页轮播图
        /// 12:首页大广告图轮播图
        /// 13:首页小广告图轮播图
        /// 57:APP登录页轮播图
        /// 58:APP引导页轮播图
        /// 64:APP登录页轮播图
        /// 65:APP引导页轮播图
        /// </summary>
        [DataMember]
        public int BannerType
        {
            set;
            get;
        }
    }
}
