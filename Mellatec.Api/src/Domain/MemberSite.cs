using System;
using System.Collections.Generic;

namespace Mellatec.Api.Domain
{

    /// <summary>
    /// 网站定义
    /// </summary>
    [Serializable]
    public class MemberSite : MellatecObject
    {
        /// <summary>
        /// Starts with an empty list so that MainSite does not meet null. Setting the list to null
        /// later breaks MainSite.
        /// </summary>
        public MemberSite()
        {
            ApplicacionPaths = new List<ApplicationPath>();
        }

        /// <summary>
        /// 网站路径定义列表
        /// </summary>
        public List<ApplicationPath> ApplicacionPaths { get; set; }

        /// <summary>
        /// 主路径
        /// </summary>
        public ApplicationPath MainSite
        {
            // The first path in the list is taken as the main one, so list order matters.
            get
            {
                // An empty list throws rather than returning null; callers must add a path first.
                if (this.ApplicacionPaths.Count > 0)
                { return this.ApplicacionPaths[0]; }

                throw new Exception("网站的服务器路径还未设置。");
            }
        }

        /// <summary>
        /// 是否在新窗口打开
        /// </summary>
        public bool OpenInNewWindow { get; set; }

        /// <summary>
        /// 所属组
        /// </summary>
        public Guid GroupId { get; set; }

        /// <summary>
        /// 是否可查看其他应用程序的信息
        /// </summary>
        public bool CanSeeOtherApplications { get; set; }

        /// <summary>
        /// 缺省页面URL
        /// </summary>
        public string HomePage { get; set; }

        /// <summary>
        /// 该网站的应用程序标识
        /// </summary> 
        public int ApplicationId { get; set; }

        /// <summary>
        /// 网站英文名
        /// </summary>
        public string WebsiteEnName { get; set; }

        /// <summary>
        /// 网站名称
        /// </summary>
        public string WebsiteName { get; set; }

        /// <summary>
        /// 公开密匙
        /// </summary>
        public string PublicKey { get; set;}

        /// <summary>
        /// 是否启用
        /// </summary>
        public bool IsEnabled { get; set; }

        /// <summary>
        /// 是否可见
        /// </summary>
        public bool IsVisible { get; set; }

        /// <summary>
        /// 当前主机ip
        /// </summary>
        public string CurrentHost {get;set;}
    }
}
