using LiveStreams.Sdk.Models.Live;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace LiveStreams.Api.Server.Models.LiveRoom
{
    /// <summary>
    /// 更新分区请求
    /// </summary>
    public class UpdateCategoryRequest
    {
        /// <summary>
        /// 直播间ID
        /// </summary>
        [Required]
        public long ActivityId { get; set; }

        /// <summary>
        /// 分区名称
        /// </summary>
        [Required]
        public string Name { get; set; }

        /// <summary>
        /// 站点标签
        /// </summary>
        [Required]
        public List<CreateActivityInputTag> SiteTags { get; set; }
    }

    /// <summary>
    /// 更新分区响应
    /// </summary>
    public class UpdateCategoryResponse
    {
        /// <summary>
        /// 直播间ID
        /// </summary>
        public long ActivityId { get; set; }
    }
}
