/*
 * Response models for activity statistics, stream lines, time ranges and user behavior, read and
 * written with Newtonsoft.Json. Most properties carry a JsonProperty naming the wire field, so
 * renaming a C# property leaves the JSON name unchanged. Top-level outputs nest small types:
 * ClicksStruct for PV and UV, AdInfo per advertisement, LineDetail with PushInfo and ForwardInfo,
 * and user rows beside a scroll id.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace LiveStreams.Sdk.Models.Live.Response;

/// <summary>
/// 获取广告数据输出类
/// </summary>
public class GetAdvertisementDataOutput
{
    [JsonProperty("ActivityId")]
    public long ActivityId { get; set; }
    
    [JsonProperty("AccountClicks")]
    public ClicksStruct AccountClicks { get; set; }
    [JsonProperty("AdvertisingClicks")]
    public ClicksStruct AdvertisingClicks { get; set; }
    /// <summary>
    /// One AdInfo per advertisement, each with its own PV and UV counts.
    /// </summary>
    [JsonProperty("AdInfo")]
    public List<AdInfo> AdInfo { get; set; }
    /// <summary>
    /// Shown and actual thumb-up counts come back as separate integers.
    /// </summary>
    [JsonProperty("ShowThumbUpNumber")]
    public int ShowThumbUpNumber { get; set; }
    [JsonProperty("ActualThumbUpNumber")]
    public int ActualThumbUpNumber { get; set; }
}
/// <summary>
/// Page-view and unique-visitor pair, reused for both account clicks and advertising clicks.
/// </summary>
public class ClicksStruct
{
    [JsonProperty("PV")]
    public int PV { get; set; }
    
    [JsonProperty("UV")]
    public int UV { get; set; }
}

/// <summary>
/// Per-advertisement entry: an integer type code, content, link and title, plus its PV and UV.
/// </summary>
public class AdInfo
{
    [JsonProperty("PageAdvertiseType")]
    public int PageAdvertiseType { get; set; }
    
    [JsonProperty("Content")]
    public string Content { get; set; }
    
    [JsonProperty("Link")]
    public string Link { get; set; }
    
    [JsonProperty("Title")]
    public string Title { get; set; }
    
    [JsonProperty("PV")]
    public int PV { get; set; }
    
    [JsonProperty("UV")]
    public int UV { get; set; }
}


/// <summary>
/// 获取页面观览数据输出类
/// </summary>
public class GetPageWatchDataOutput
{
    [JsonProperty("ActivityId")]
    public long ActivityId { get; set; }
    
    [JsonProperty("PageClicks")]
    public PageClicks PageClicks { get; set; }
}

/// <summary>
/// TotalTime is an int while AvgTime and AvgNumber are doubles, so averages keep their fractional
/// part; Pcu is a separate int.
/// </summary>
public class PageClicks
{
    [JsonProperty("PV")]
    public int PV { get; set; }
    
    [JsonProperty("UV")]
    public int UV { get; set; }
    
    [JsonProperty("TotalTime")]
    public int TotalTime { get; set; }
    
    [JsonProperty("AvgTime")]
    public double AvgTime { get; set; }
    
    [JsonProperty("AvgNumber")]
    public double AvgNumber { get; set; }
    
    [JsonProperty("Pcu")]
    public int Pcu { get; set; }
}



/// <summary>
/// 实时在线数据输出类
/// </summary>
public class GetRealTimeOnlineNumberOutput
{
    /// <summary>
    /// Two separate integer counts, RealPopularity and FakePopularity, returned side by side.
    /// </summary>
    [JsonProperty("RealPopularity")]
    public int RealPopularity { get; set; }
    
    [JsonProperty("FakePopularity")]
    public int FakePopularity { get; set; }
}



/// <summary>
/// 获取活动直播的线路信息输出类
/// </summary>
public class GetStreamsOutput
{
    [JsonProperty("LineDetails")]
    public List<LineDetail> LineDetails { get; set; }
}

/// <summary>
/// One stream line: id and name, main and backup push details, main and backup pull-forward
/// details, and an expiry held as a long.
/// </summary>
public class LineDetail
{
    [JsonProperty("LineId")]
    public int LineId { get; set; }
    
    [JsonProperty("LineName")]
    public string LineName { get; set; }
    
    [JsonProperty("MainPushInfo")]
    public PushInfo MainPushInfo { get; set; }
    
    [JsonProperty("BackPushInfo")]
    public PushInfo BackPushInfo { get; set; }
    
    [JsonProperty("ForwardInfo")]
    public ForwardInfo ForwardInfo { get; set; }
    
    [JsonProperty("BackupForwardInfo")]
    public ForwardInfo BackupForwardInfo { get; set; }
    
    [JsonProperty("ExpireTime")]
    public long ExpireTime { get; set; }
}

/// <summary>
/// Push endpoint pieces: path, full URL and streaming code, all strings.
/// </summary>
public class PushInfo
{
    [JsonProperty("PushPath")]
    public string PushPath { get; set; }
    
    [JsonProperty("PushUrl")]
    public string PushUrl { get; set; }
    
    [JsonProperty("StreamingCode")]
    public string StreamingCode { get; set; }
}

/// <summary>
/// Pull source URL with two integer codes, one for pull status and one for pull check status.
/// </summary>
public class ForwardInfo
{
    [JsonProperty("PullStreamUrl")]
    public string PullStreamUrl { get; set; }
    
    [JsonProperty("PullStreamStatus")]
    public int PullStreamStatus { get; set; }
    
    [JsonProperty("PullStreamCheckStatus")]
    public int PullStreamCheckStatus { get; set; }
}



/// <summary>
/// 获取互动直播活动的开始时间和结束时间的数组输出类
/// </summary>
public class ListAnActivityStartAndEndTimeOutput
{
    [JsonProperty("StartAndEndTime")]
    public List<StartAndEndTimeItem> StartAndEndTime { get; set; }
}

/// <summary>
/// Each item is numbered by OrderNumber and holds a start and end time as long values.
/// </summary>
public class StartAndEndTimeItem
{
    [JsonProperty("OrderNumber")]
    public int OrderNumber { get; set; }
    
    [JsonProperty("StartTime")]
    public long StartTime { get; set; }
    
    [JsonProperty("EndTime")]
    public long EndTime { get; set; }
}



/// <summary>
/// 获取用户观览数据输出类
/// </summary>
public class ListUserBehaviorDataOutput
{
    /// <summary>
    /// TotalItemCount, a batch of Data rows and a ScrollId string come back together.
    /// </summary>
    [JsonProperty("TotalItemCount")]
    public int TotalItemCount { get; set; }
    
    [JsonProperty("Data")]
    public List<UserBehaviorData> Data { get; set; }
    
    [JsonProperty("ScrollId")]
    public string ScrollId { get; set; }
}

public class UserBehaviorData
{
    [JsonProperty("UserId")]
    public long UserId { get; set; }
    
    [JsonProperty("UserName")]
    public string UserName { get; set; }
    
    [JsonProperty("Region")]
    public string Region { get; set; }
    
    [JsonProperty("IP")]
    public string IP { get; set; }
    
    /// <summary>
    /// JoinAt and LeaveAt are lists of longs, so one user row can hold several join and leave
    /// times.
    /// </summary>
    [JsonProperty("JoinAt")]
    public List<long> JoinAt { get; set; }
    
    /// <summary>
    /// Wire name is lowercase leaveAt, unlike the capitalized names around it; Newtonsoft matches
    /// names case-insensitively when reading but writes leaveAt.
    /// </summary>
    [JsonProperty("leaveAt")]
    public List<long> LeaveAt { get; set; }
    
    [JsonProperty("WatchTime")]
    public int WatchTime { get; set; }
    
    [JsonProperty("CommentCounts")]
    public int CommentCounts { get; set; }
    
    [JsonProperty("AccessTime")]
    public string AccessTime { get; set; }
    
    /// <summary>
    /// A list, so one user may report several devices.
    /// </summary>
    [JsonProperty("UserDevice")]
    public List<string> UserDevice { get; set; }
}


/// <summary>
/// 恢复直播输出类
/// </summary>
public class ResumeLiveStreamResponse
{
    /// <summary>
    /// No JsonProperty here, so the default contract resolver uses the property name Status.
    /// </summary>
    public bool Status { get; set; }
}


/// <summary>
/// 更新循环视频播放状态
/// </summary>
public class UpdateLoopVideoStatusOutput
{
    /// <summary>
    /// Single boolean Status result for a loop-video status update.
    /// </summary>
    [JsonProperty("Status")]
    public bool Status { get; set; }
}
