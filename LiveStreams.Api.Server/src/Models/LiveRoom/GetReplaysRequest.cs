using Newtonsoft.Json;
using System;
using System.Collections.Generic;

namespace LiveStreams.Api.Server.Models.LiveRoom
{
    /// <summary>
    /// 获取录播列表请求
    /// </summary>
    public class GetReplaysRequest
    {
        /// <summary>
        /// 媒治ID 模糊搜索，可选；
        /// </summary>
        [JsonProperty("name")]
        public string Name { get; set; }
        /// <summary>
        /// 视频ID 精确搜索，可选；
        /// </summary>
        [JsonProperty("vid")]
        public string Vid { get; set; }
        /// <summary>
        /// 页码
        /// </summary>
        [JsonProperty("pageNo")]
        public int PageNo { get; set; } = 1;

        /// <summary>
        /// 每页数量
        /// </summary>
        [JsonProperty("pageSize")]
        public int PageSize { get; set; } = 20;
    }

    /// <summary>
    /// 录播项
    /// </summary>
    public class ReplayItem
    {
        /// <summary>
        /// 录播ID
        /// </summary>
        [JsonProperty("mediaId")]
        public string MediaId { get; set; }

        /// <summary>
        /// 视频ID
        /// </summary>
        [JsonProperty("vid")]
        public string Vid { get; set; }

        /// <summary>
        /// 录播标题
        /// </summary>
        [JsonProperty("title")]
        public string Title { get; set; }

        /// <summary>
        /// 封面图URL
        /// </summary>
        [JsonProperty("coverUrl")]
        public string CoverUrl { get; set; }

        /// <summary>
        /// 视频时长（秒）
        /// </summary>
        [JsonProperty("duration")]
        public int Duration { get; set; }

        /// <summary>
        /// 视频来源类型1-视频上传2-直播录制,5-接口上传等等，没设置过的视频为空
        /// </summary>
        [JsonProperty("sourceType")]
        public int SourceType { get; set; }

        /// <summary>
        /// 上线状态，0待审核，1正常，2不通过，3已删除
        /// </summary>
        [JsonProperty("onlineStatus")]
        public int OnlineStatus { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        [JsonProperty("createdAt")]
        public DateTime CreatedAt { get; set; }
    }

    /// <summary>
    /// 获取录播列表响应
    /// </summary>
    public class GetReplaysResponse
    {
        /// <summary>
        /// 当前页码
        /// </summary>
        [JsonProperty("pageNo")]
        public int PageNo { get; set; }

        /// <summary>
        /// 每页显示条数
        /// </summary>
        [JsonProperty("pageSize")]
        public int PageSize { get; set; }

        /// <summary>
        /// 总数，不带任何查询条件的视频总数
        /// </summary>
        [JsonProperty("totalCount")]
        public int? TotalCount { get; set; }

        /// <summary>
        /// 录播列表
        /// </summary>
        [JsonProperty("replays")]
        public List<ReplayItem> Replays { get; set; }
    }
}
