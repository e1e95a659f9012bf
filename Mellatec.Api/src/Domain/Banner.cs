using System;
using System.Runtime.Serialization;

namespace Mellatec.Api.Domain
{
    /// <summary>
    /// 首页广告Banner
    /// </summary>
    [Serializable]
    [DataContract]
    public class Banner : MellatecObject
    {
        /// <summary>
        /// Id
        /// </summary>
        [DataMember]
        public Guid Id { get; set; }

        /// <summary>
        /// 站点编号
        /// </summary>		
        [DataMember]
        public long WebsiteId
        {
            // Banner rows are selected by site.
            get;
            set;
        }

        /// <summary>
        /// 地区名称
        /// </summary>		
        [DataMember]
        public string Country
        {
            get;
            set;
        }

        /// <summary>
        /// 广告位连接
        /// </summary>		
        [DataMember]
        public string BannerUrl
        {
            get;
            set;
        }

        /// <summary>
        /// 中文广告位图片
        /// </summary>		
        [DataMember]
        public string CNBannerUrl
        {
            get;
            set;
        }

        /// <summary>
        /// 英文广告位图片
        /// </summary>		
        [DataMember]
        public string ENBannerUrl
        {
            get;
            set;
        }

        /// <summary>
        /// 背景颜色,如#FF0000
        /// </summary>		
        [DataMember]
        public string BackgroundCorlr
        {
            get;
            set;
        }

        /// <summary>
        /// App广告路径
        /// </summary>		
        [DataMember]
        public string AppBannerUrl
        {
            get;
            set;
        }

        /// <summary>
        /// App中文图片
        /// </summary>		
        [DataMember]
        public string AppCnBannerUrl
        {
            get;
            set;
        }

        /// <summary>
        /// App英文图片
        /// </summary>
        public string AppEnBannerUrl
        {
            // This property has no DataMember, so DataContract serialization never sends it,
            // unlike the other App image fields.
            get;
            set;
        }

        /// <summary>
        /// 排序
        /// </summary>		
        [DataMember]
        public Int64 Sort
        {
            get;
            set;
        }

        /// <summary>
        /// HTML 超链接
        /// </summary>		
        [DataMember]
        public string Href
        {
            get;
            set;
        }

        /// <summary>
        /// 链接类型
        /// 1在新标签页打开个链接(静态链接) 2在新标签页打开个链接(动态链接) 3打开html内容 4打开文件 5弹出新窗口
        /// </summary>
        [DataMember]
        public byte? HrefTypeId
        {
            // Null means no link type is set. The values 1 to 5 follow the list in the summary
            // above.
            get;
            set;
        }

        /// <summary>
        /// 是否打开新的窗口
        /// </summary>
        [DataMember]
        public bool ISNewWindowOpen
        {
            // Kept separately from HrefTypeId, so the two values can disagree.
            get;
            set;
        }
    }
}
