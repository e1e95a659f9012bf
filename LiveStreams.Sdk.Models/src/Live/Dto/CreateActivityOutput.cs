/*
 * Carries the result of creating an activity: its id, a stream key, several RTMP push URLs and one
 * pull URL.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace LiveStreams.Sdk.Models.Live.Dto
{
    /// <summary>
    /// 创建活动输出参数
    /// </summary>
    public class CreateActivityOutput
    {
        /// <summary>
        /// Each property binds only to the camelCase key in its JsonProperty, so incoming JSON must
        /// use exactly these keys.
        /// </summary>
        [JsonProperty("activityId")]
        public long ActivityId { get; set; }

        [JsonProperty("streamKey")]
        public string StreamKey { get; set; }

        /// <summary>
        /// rtmp多线路推流
        /// </summary>
        [JsonProperty("rtmpPushUrls")]
        public List<string> RtmpPushUrls { get; set; }

        /// <summary>
        /// rtmp流拉流地址
        /// </summary>
        [JsonProperty("rtmUrl")]
        public string RtmUrl { get; set; }
    }
}
