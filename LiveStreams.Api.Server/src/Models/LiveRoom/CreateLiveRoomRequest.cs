/*
 * JSON body for creating a live room, with camelCase names set through JsonProperty. Only Title is
 * marked Required, so omitted fields keep their defaults: AllowComment true, ExpectedStartTime and
 * TargetRoomIdToOverwrite null, OverwriteExisting false, and ShopId 0.
 */
using LiveStreams.Sdk.Models.Live;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace LiveStreams.Api.Server.Models.LiveRoom
{
    /// <summary>
    /// 创建直播间请求
    /// </summary>
    public class CreateLiveRoomRequest
    {
        /// <summary>
        /// 直播间标题
        /// </summary>
        [Required]
        [JsonProperty("title")]
        public string Title { get; set; }

        /// <summary>
        /// 直播间封面URL
        /// </summary>
        [JsonProperty("coverUrl")]
        public string CoverUrl { get; set; }

        /// <summary>
        /// 直播间竖版封面URL
        /// </summary>
        [JsonProperty("verticalCoverUrl")]
        public string VerticalCoverUrl { get; set; }

        /// <summary>
        /// 分区标签
        /// </summary>
        [JsonProperty("category")]
        public List<CreateActivityInputTag> Category { get; set; }

        /// <summary>
        /// 是否允许评论
        /// </summary>
        [JsonProperty("allowComment")]
        public bool AllowComment { get; set; } = true;

        /// <summary>
        /// 预计开播时间
        /// </summary>
        [JsonProperty("expectedStartTime")]
        public DateTime? ExpectedStartTime { get; set; }

        [JsonProperty("overwriteExisting")]
        public bool OverwriteExisting { get; set; }

        [JsonProperty("targetRoomIdToOverwrite")]
        public long? TargetRoomIdToOverwrite { get; set; }

        /// <summary>
        /// Not nullable, so a body without shopId binds as 0 and cannot be told apart from an
        /// explicit 0.
        /// </summary>
        [JsonProperty("shopId")]
        public long ShopId { get; set; }


    }
}
