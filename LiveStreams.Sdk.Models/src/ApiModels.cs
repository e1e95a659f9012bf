/*
 * Plain data models for the live-stream API: request inputs, response outputs, the ApiResponse
 * envelope and the inputs of the platform's signed callbacks. They carry no logic; their behaviour
 * comes from attributes and initialisers. JsonProperty pins the JSON names, and
 * NullValueHandling.Ignore drops null optional filters from outgoing requests. Nest's [Nested]
 * maps each pin list so a pin's Category and PinSortOrder stay paired. Initialised defaults
 * (paging, sort, a "_default_" pin) apply both to newly built objects and to deserialised ones
 * whose JSON lacks the property.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Security.Cryptography;
using LiveStreams.Sdk.Models.EsModel;
using Nest;
using Newtonsoft.Json;

namespace LiveStreams.Sdk.Models
{
    #region ApiResponse and ResponseMetadata

    /// <summary>
    /// Envelope for every typed API reply: the metadata block and the action-specific payload, with
    /// T chosen per call (for example ApiResponse&lt;ListActivityDetailResult&gt;).
    /// </summary>
    public class ApiResponse<T>
    {
        public ResponseMetadata ResponseMetadata { get; set; }
        public T Result { get; set; }
    }

    /// <summary>
    /// Metadata returned with each reply; a failure is reported through Error, whose Code and
    /// Message come from ErrorInfo.
    /// </summary>
    public class ResponseMetadata
    {
        public string RequestId { get; set; }
        public string Action { get; set; }
        public string Version { get; set; }
        public string Service { get; set; }
        public string Region { get; set; }
        public long SystemTime { get; set; }
        public ErrorInfo Error { get; set; }
    }

    public class ErrorInfo
    {
        public string Code { get; set; }
        public string Message { get; set; }
    }

    #endregion

    #region ActivityBasicConfig

    /// <summary>
    /// 活动基础配置修改回调输入参数
    /// 对应C# SDK中的types.ActivityBasicConfigModifyCallBackInput
    /// </summary>
    public class ActivityBasicConfigModifyCallBackInput
    {
        /// <summary>
        /// The callback's fields, including ActivityId, Timestamp and the texts, are the parameters
        /// its Sign covers. SignatureUtils.SimpleFields drops null strings, CreateParameterSign
        /// then drops empty ones and the Sign key itself. ActivityId is a non-nullable long, so it
        /// is always signed, as "0" when unset.
        /// </summary>
        public long ActivityId { get; set; }

        public string EventType { get; set; }

        public string Timestamp { get; set; }

        public string Sign { get; set; }

        public string Name { get; set; }

        public string Announcement { get; set; }

        public string CoverImage { get; set; }

        public string VerticalCoverImage { get; set; }

        public string ViewUrl { get; set; }

        public string LiveTime { get; set; }
    }

    #endregion

    #region ActivityDetail

    public class ActivityDetailInput
    {
        public long ActivityId { get; set; }
    }

    public class ActivityDetailOutput
    {
        public long Id { get; set; }

        public string Name { get; set; }

        public long LiveTime { get; set; }

        public int IsBeginLiveEnable { get; set; }

        public int IsAutoEndEnable { get; set; }

        public long EndTime { get; set; }

        public string CoverImage { get; set; }

        public string VerticalCoverImage { get; set; }

        public int Status { get; set; }

        public string ViewUrl { get; set; }

        public int IsPageViewEnable { get; set; }

        public int IsLockPreview { get; set; }

        public string OwnerSubAccount { get; set; }

        public int LiveMode { get; set; }
    }

    /// <summary>
    /// Filter for listing activity details. ActivityId has no NullValueHandling of its own, so
    /// under default serializer settings a null list is still written as "ActivityId": null. Every
    /// other field is left out of the JSON when null, so unset filters are simply absent.
    /// </summary>
    public class ListActivityDetailRequest
    {
        [JsonProperty("ActivityId")]
        public List<long> ActivityId { get; set; }
        [JsonProperty("Status", NullValueHandling = NullValueHandling.Ignore)]
        public ActivityStatus? Status { get; set; }
        [JsonProperty("IsNeedTotal", NullValueHandling = NullValueHandling.Ignore)]
        public bool? IsNeedTotal { get; set; }
        [JsonProperty("PageNo", NullValueHandling = NullValueHandling.Ignore)]
        public int? PageNo { get; set; }
        [JsonProperty("PageItemCount", NullValueHandling = NullValueHandling.Ignore)]
        public int? PageItemCount { get; set; }
        [JsonProperty("Name", NullValueHandling = NullValueHandling.Ignore)]
        public string Name { get; set; }
        [JsonProperty("StartTime", NullValueHandling = NullValueHandling.Ignore)]
        public long? StartTime { get; set; }
        [JsonProperty("EndTime", NullValueHandling = NullValueHandling.Ignore)]
        public long? EndTime { get; set; }
        [JsonProperty("LiveTime", NullValueHandling = NullValueHandling.Ignore)]
        public long? LiveTime { get; set; }
        [JsonProperty("IsLock", NullValueHandling = NullValueHandling.Ignore)]
        public int? IsLock { get; set; }
        [JsonProperty("IsPeopleCount", NullValueHandling = NullValueHandling.Ignore)]
        public int? IsPeopleCount { get; set; }
        [JsonProperty("LiveReviewStatus", NullValueHandling = NullValueHandling.Ignore)]
        public LiveReviewStatus? LiveReviewStatus { get; set; }
        /// <summary>
        /// This property is written under the key "IsReplayStatus", while ActivityDetailItem reads
        /// its value from "ReplayStatus".
        /// </summary>
        [JsonProperty("IsReplayStatus", NullValueHandling = NullValueHandling.Ignore)]
        public ReplayGenerationStatus? ReplayStatus { get; set; }
    }

    /// <summary>
    /// Total is always mapped, but the request's IsNeedTotal asks for it.
    /// </summary>
    public class ListActivityDetailResult
    {
        [JsonProperty("Total")]
        public int Total { get; set; }
        [JsonProperty("List")]
        public List<ActivityDetailItem> List { get; set; }
    }

    /// <summary>
    /// One activity row of a detail listing. The Is* flags are ints rather than bools, and Status,
    /// LiveReviewStatus and ReplayStatus use the same enum types as the request filters.
    /// </summary>
    public class ActivityDetailItem
    {
        [JsonProperty("Id")]
        public long Id { get; set; }
        [JsonProperty("Name")]
        public string Name { get; set; }
        [JsonProperty("Status")]
        public ActivityStatus Status { get; set; }
        [JsonProperty("LiveTime")]
        public long LiveTime { get; set; }
        [JsonProperty("ViewUrl")]
        public string ViewUrl { get; set; }
        [JsonProperty("IsPc")]
        public int IsPc { get; set; }
        [JsonProperty("IsMobile")]
        public int IsMobile { get; set; }
        [JsonProperty("IsEmbed")]
        public int IsEmbed { get; set; }
        [JsonProperty("IsLock")]
        public int IsLock { get; set; }
        [JsonProperty("IsPeopleCount")]
        public int IsPeopleCount { get; set; }
        [JsonProperty("LiveReviewStatus")]
        public LiveReviewStatus LiveReviewStatus { get; set; }
        [JsonProperty("ReplayStatus")]
        public ReplayGenerationStatus ReplayStatus { get; set; }
        [JsonProperty("CoverImage")]
        public string CoverImage { get; set; }
        [JsonProperty("CreateTime")]
        public long CreateTime { get; set; }
    }

    #endregion

    #region ActivityModify

    /// <summary>
    /// 活动修改回调输入参数
    /// 对应C# SDK中的types.ActivityModifyCallBackInput
    /// </summary>
    public class ActivityModifyCallBackInput
    {
        /// <summary>
        /// Type is a plain int; the values it takes are not defined here.
        /// </summary>
        public long ActivityId { get; set; }

        public string EventType { get; set; }

        public string Timestamp { get; set; }

        public string Sign { get; set; }

        public int Type { get; set; }
    }

    #endregion

    #region ActivityProduct

    public class ActivityProductInput
    {
        public long ActivityId { get; set; }
    }

    /// <summary>
    /// Price and OriginalPrice are longs, and no currency or scale is declared for them in this
    /// model.
    /// </summary>
    public class ActivityProduct
    {
        public long Id { get; set; }

        public string Name { get; set; }

        public string Description { get; set; }

        public string ImageUrl { get; set; }

        public long Price { get; set; }

        public long OriginalPrice { get; set; }

        public int Stock { get; set; }

        public int Sales { get; set; }

        public int Status { get; set; }

        public int Sort { get; set; }

        public List<string> Tags { get; set; }

        public List<ProductSpec> Specs { get; set; }
    }

    public class ProductSpec
    {
        public string Name { get; set; }

        public string Value { get; set; }
    }

    public class ActivityProductOutput
    {
        public ActivityProduct Product { get; set; }
    }

    #endregion

    #region ActivityStatus

    /// <summary>
    /// 活动状态回调输入参数
    /// 对应C# SDK中的types.ActivityStatusCallbackInput
    /// </summary>
    public class ActivityStatusCallbackInput
    {
        /// <summary>
        /// Built like the other callback inputs: ActivityId, EventType, Timestamp and Sign, plus
        /// the new Status as an int.
        /// </summary>
        public long ActivityId { get; set; }

        public string EventType { get; set; }

        public string Timestamp { get; set; }

        public string Sign { get; set; }

        public int Status { get; set; }
    }

    #endregion

    #region GetActivityBasicConfig

    public class GetActivityBasicConfigInput
    {
        public long ActivityId { get; set; }
    }

    /// <summary>
    /// Basic configuration of one activity. Site tags hold a list of values each, and text tags
    /// carry only a name and an index.
    /// </summary>
    public class GetActivityBasicConfigOutput
    {
        public string Name { get; set; }

        public string Announcement { get; set; }

        public string CoverImage { get; set; }

        public string VerticalCoverImage { get; set; }

        public string ViewUrl { get; set; }

        public long LiveTime { get; set; }

        public int Status { get; set; }

        public int VirtualPeopleCount { get; set; }

        public string HostNickname { get; set; }

        public string HostAvatarImage { get; set; }

        public List<ActivityBasicConfigSiteTag> SiteTags { get; set; }

        public List<ActivityBasicConfigTextTag> TextSiteTags { get; set; }
    }

    public class ActivityBasicConfigSiteTag
    {
        public string Name { get; set; }

        public List<string> Value { get; set; }

        public int Index { get; set; }
    }

    public class ActivityBasicConfigTextTag
    {
        public string Name { get; set; }

        public int Index { get; set; }
    }

    #endregion

    #region GetLiveStreams

    /// <summary>
    /// Query for live streams. Paging and sorting start at page 1, size 10, sorted by "Status"
    /// ascending. A caller or a JSON body that omits them keeps these values, because
    /// Newtonsoft.Json leaves initialised properties untouched when the key is missing.
    /// </summary>
    public class GetLiveStreamsInput
    {
        public string ActivityName { get; set; }

        public long ActivityId { get; set; }

        /// <summary>
        /// 直播的属性信息-需要配置事件管理生效
        /// Key value对应类型为List<String>,查询出的结果取交集，为空取全部    
        /// e.g.{"栏目频道":["栏目5","栏目6"],"左图或右图":["左图"]}
        /// </summary>
        public List<SiteTagNews> SiteTagNews { get; set; }

        public string ModuleId { get; set; }

        public int PageNumber { get; set; } = 1;

        public int PageSize { get; set; } = 10;

        public string SortBy { get; set; } = "Status";

        public string SortOrder { get; set; } = "Asc";
    }

    public class GetTokenInput
    {
        public long ActivityId { get; set; }

        public string Nickname { get; set; }

        public string UserIdStr { get; set; }

        public string InviteToken { get; set; }

        /// <summary>
        /// Mode starts at 2 when not set.
        /// </summary>
        public int Mode { get; set; } = 2;
    }

    public class GetTokenOutput
    {
        public string Token { get; set; }
    }

    #endregion

    #region ListActivityFeedInfos

    /// <summary>
    /// Feed query with the same paging and sort defaults as GetLiveStreamsInput, filtered only by
    /// SiteTagNews.
    /// </summary>
    public class ListActivityFeedInfosInput
    {
        public List<SiteTagNews> SiteTagNews { get; set; }
        
        public int PageNumber { get; set; } = 1;

        public int PageSize { get; set; } = 10;

        public string SortBy { get; set; } = "Status";

        public string SortOrder { get; set; } = "Asc";
    }

    /// <summary>
    /// Unlike the other tag types, Index is nullable here, so a filter can leave it unset.
    /// </summary>
    public class SiteTagNews
    {
        public List<string> Value { get; set; }

        public string Name { get; set; }

        public int? Index { get; set; }
    }

    public class ListActivityFeedInfosOutput
    {
        public int PageNumber { get; set; }

        public int PageSize { get; set; }

        public int TotalCount { get; set; }

        public List<ListActivityFeedInfoItem> List { get; set; }
    }

    /// <summary>
    /// Feed entry. Id is a read-only copy of ActivityId: Newtonsoft.Json writes it out but cannot
    /// set it when reading, so ActivityId is the field to populate.
    /// </summary>
    public class ListActivityFeedInfoItem
    {
        public long Id => ActivityId;

        /// <summary>
        /// Starts at long.MaxValue, so in an ascending sort an entry whose value was never set
        /// falls after every entry with any smaller value.
        /// </summary>
        public long GlobalPinSortOrder { get; set; } = long.MaxValue;

        /// <summary>
        /// [Nested] maps each pin as its own nested object, so Category and PinSortOrder stay
        /// paired in queries. A new item starts with one "_default_" pin at long.MaxValue. When
        /// reading, Newtonsoft.Json replaces this pre-filled list with the read items.
        /// </summary>
        [Nested]
        [JsonProperty(ObjectCreationHandling = ObjectCreationHandling.Replace)]
        public List<CategoryPin> CategoryPins { get; set; } = new List<CategoryPin>
        {
            new CategoryPin()
            {
                Category = "_default_",
                PinSortOrder = long.MaxValue
            }
        };
                
        public long ActivityId { get; set; }

        public string ActivityName { get; set; }

        public int Status { get; set; }

        public string CoverImageUrl { get; set; }

        public string VerticalCoverImageUrl { get; set; }

        public string Token { get; set; }

        public int VirtualPeopleCount { get; set; }

        public string HostName { get; set; }

        public string HostAvatarImageUrl { get; set; }

        public long CreateTime { get; set; }

        /// <summary>
        /// Here each site tag carries a single string Value, not the list used by SiteTag and Tag.
        /// </summary>
        public List<FeedInfoSiteTag> SiteTags { get; set; }
    }

    public class FeedInfoSiteTag
    {
        public string Name { get; set; }

        public string Value { get; set; }

        public int Index { get; set; }
    }

    #endregion

    #region ListActivity

    /// <summary>
    /// Activity listing filter. The nullable fields mean "no filter" when null, while PageNo and
    /// PageItemCount always have a value, starting at 1 and 10.
    /// </summary>
    public class ListActivityInput
    {
        public string Name { get; set; }

        public int? Status { get; set; }

        public long? LiveTime { get; set; }

        public long? StreamStartTime { get; set; }

        public int? IsLockPreview { get; set; }

        public List<SiteTag> SiteTags { get; set; }

        public List<TextTag> TextSiteTags { get; set; }

        public long? HostAccountId { get; set; }

        public string HostAccountName { get; set; }

        public int? LiveMode { get; set; }

        public int PageNo { get; set; } = 1;

        public int PageItemCount { get; set; } = 10;
    }


    /// <summary>
    /// Paged answer of ListActivity; TotalItemCount counts all matches, not only the Activities on
    /// this page.
    /// </summary>
    public class ListActivityOutput
    {
        public int PageNo { get; set; }

        public int PageItemCount { get; set; }

        public int TotalItemCount { get; set; }

        public List<Activity> Activities { get; set; }
    }

    /// <summary>
    /// One listed activity, carrying both kinds of tags and its host account.
    /// </summary>
    public class Activity
    {
        public long Id { get; set; }

        public string Name { get; set; }

        public int Status { get; set; }

        public string CoverImage { get; set; }

        public long CreateTime { get; set; }

        public string ViewUrl { get; set; }

        public long LiveTime { get; set; }

        public long StreamStartTime { get; set; }

        public int IsLockPreview { get; set; }

        public List<SiteTag> SiteTags { get; set; }

        public List<TextTag> TextSiteTags { get; set; }

        public long HostAccountId { get; set; }

        public string HostAccountName { get; set; }

        public int LiveMode { get; set; }
    }

    public class SiteTag
    {
        public string Name { get; set; }

        public List<string> Value { get; set; }

        public int Index { get; set; }
    }

    #endregion 

    #region ListSiteTag

    /// <summary>
    /// ListSiteTagOutput and ListSiteTagResponse bind the same JSON keys. They differ only in the
    /// site tag's Value: here it is a list of Name/Key objects (TagValueOutPut), while Tag holds
    /// plain strings.
    /// </summary>
    public class ListSiteTagOutput
    {
        [JsonProperty("SiteTags")]
        public List<TagOutput> SiteTags { get; set; }

        [JsonProperty("TextSiteTags")]
        public List<TextTag> TextSiteTags { get; set; }
    }

    public class ListSiteTagResponse
    {
        [JsonProperty("SiteTags")]
        public List<Tag> SiteTags { get; set; }

        [JsonProperty("TextSiteTags")]
        public List<TextTag> TextSiteTags { get; set; }
    }

    /// <summary>
    /// Key has no JsonProperty, so it maps by its property name "Key" like the other unattributed
    /// fields.
    /// </summary>
    public class TextTag
    {
        [JsonProperty("Name")]
        public string Name { get; set; }

        public string Key { get; set; }

        [JsonProperty("Index")]
        public int Index { get; set; }
    }

    public class Tag
    {
        public string Name { get; set; }

        public string Key { get; set; }

        public List<string> Value { get; set; }

        public int Index { get; set; }
    }

    public class TagOutput
    {
        public string Name { get; set; }

        public string Key { get; set; }

        public List<TagValueOutPut> Value { get; set; }

        public int Index { get; set; }
    }

    public class TagValueOutPut
    {
        public string Name { get; set; }

        public string Key { get; set; }
    }

    /// <summary>
    /// [DataContract] makes serialisation opt-in, so only members marked [DataMember] are written.
    /// Both Newtonsoft.Json and DataContractSerializer honour this, and both members here carry the
    /// mark.
    /// </summary>
    [System.Serializable]
    [DataContract]
    public class LiveStreamOutput
    {
        [DataMember]
        public int TotalCount { get; set; }

        [DataMember]
        public List<LiveStreamItem> Activities { get; set; }
    }

    /// <summary>
    /// Live stream entry. It has no DataContract, so every public property is serialised, including
    /// the computed Id and IsShortVideo; on reading, those two are skipped because they have no
    /// setter.
    /// </summary>
    public class LiveStreamItem
    {
        public long Id => ActivityId;

        public long ActivityId { get; set; }

        public string ActivityName { get; set; }

        public int Status { get; set; }

        public string CoverImageUrl { get; set; }

        public string VerticalCoverImageUrl { get; set; }

        public string Token { get; set; }

        public string HostName { get; set; }

        public string HostAvatarImageUrl { get; set; }

        public long CreateTime { get; set; }

        /// <summary>
        /// IsFollowing belongs to this item only; no field in the feed or listing models carries
        /// it.
        /// </summary>
        public bool IsFollowing { get; set; }

        public List<LiveStreamItemWithSortItem> ActivityModules { get; set; }

        public List<LiveStreamItemSiteTag> SiteTags { get; set; }

        /// <summary>
        /// Null when SiteTags is null; otherwise true if any tag's Name equals "短剧", ignoring case.
        /// A tag with a null Name does not match.
        /// </summary>
        public bool? IsShortVideo { get => SiteTags?.Exists(x => string.Equals(x.Name, "短剧", StringComparison.InvariantCultureIgnoreCase)); }

        public int VirtualPeopleCount { get; set; }

        /// <summary>
        /// Unlike ListActivityFeedInfoItem, this has no initialiser, so an unset value is 0. An
        /// ascending sort therefore puts it ahead of any positive order rather than last.
        /// </summary>
        public long GlobalPinSortOrder { get; set; }

        /// <summary>
        /// Same default "_default_" pin and list-replacement behaviour as in ListActivityFeedInfoItem.
        /// </summary>
        [Nested]
        [JsonProperty(ObjectCreationHandling = ObjectCreationHandling.Replace)]
        public List<CategoryPin> CategoryPins { get; set; } = new List<CategoryPin>
        {
            new CategoryPin()
            {
                Category = "_default_",
                PinSortOrder = long.MaxValue
            }
        };
    }
    #endregion
}
