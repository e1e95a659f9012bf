/*
 * Declares the live streaming SDK client. Three callback signature checks return a bool
 * synchronously. Most request methods take one input model and return a Task of ApiResponse
 * wrapping an output model. The calls cover activity listing, details, products, basic config,
 * feed info, site tags, tokens, creating, updating and deleting activities, stream pushing,
 * resuming and forbidding, media, loop videos, replays, and watch and behavior statistics. Some
 * signatures spell out the namespace of their model, which pins down exactly which request or
 * response type that call uses.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using LiveStreams.Sdk.Models;
using LiveStreams.Sdk.Models.Live.Request;
using LiveStreams.Sdk.Models.Live.Dto;
using LiveStreams.Sdk.Models.Live;
using LiveStreams.Sdk.Models.Product;

namespace LiveStreams.Sdk
{
    /// <summary>
    /// LiveStreams SDK客户端接口
    /// </summary>
    public interface IDefaultClient
    {
        /// <summary>
        /// 验证活动状态变更回调的签名
        /// </summary>
        /// <param name="input">回调输入模型</param>
        /// <returns>签名是否有效</returns>
        bool CheckActivityStatusCallbackSignature(ActivityStatusCallbackInput input);

        /// <summary>
        /// 验证活动修改回调的签名
        /// </summary>
        /// <param name="input">回调输入模型</param>
        /// <returns>签名是否有效</returns>
        bool CheckActivityModifyCallbackSignature(ActivityModifyCallBackInput input);

        /// <summary>
        /// 验证活动basicConfig修改回调的签名
        /// </summary>
        /// <param name="input">回调输入模型</param>
        /// <returns>签名是否有效</returns>
        bool CheckActivityBasicConfigModifyCallbackSignature(ActivityBasicConfigModifyCallBackInput input);

        /// <summary>
        /// The activity queries here use Input and Output model names, while the Live API region
        /// below mostly uses Request and Response.
        /// </summary>
        Task<ApiResponse<ListActivityOutput>> ListActivitiesAsync(ListActivityInput input);

        /// <summary>
        /// Returns one product output for an activity input. GetActivityProductAPI below is a
        /// separate call that returns a dictionary of ProductConfig values keyed by string.
        /// </summary>
        Task<ApiResponse<ActivityProductOutput>> GetActivityProductAsync(ActivityProductInput input);

        /// <summary>
        /// One of two detail calls. This one returns ActivityDetailOutput, while
        /// ListActivityDetailAPIAsync returns a ListActivityDetailResult from its own request
        /// model.
        /// </summary>
        Task<ApiResponse<ActivityDetailOutput>> GetActivityDetailAsync(ActivityDetailInput input);
        /// <summary>
        /// 获取活动基础配置列表
        /// </summary>
        /// <param name="input">查询参数</param>
        /// <returns>活动基础配置列表</returns>
        Task<ApiResponse<GetActivityBasicConfigOutput>> GetActivityBasicConfigAsync(GetActivityBasicConfigInput input);
        /// <summary>
        /// 获取活动的直播流的实际开始和结束时间
        /// </summary>
        /// <param name="input">查询参数</param>
        /// <returns>直播流的实际开始和结束时间列表</returns>
        Task<ApiResponse<Models.Live.Response.ListAnActivityStartAndEndTimeOutput>> ListAnActivityStartAndEndTimeAsync(LiveStreams.Sdk.Models.Live.Request.ListAnActivityStartAndEndTimeInput input);
        Task<ApiResponse<ListActivityFeedInfosOutput>> ListActivityFeedInfosAsync(ListActivityFeedInfosInput input);
        /// <summary>
        /// The only request method here that takes no input.
        /// </summary>
        Task<ApiResponse<ListSiteTagResponse>> ListSiteTagAsync();
        /// <summary>
        /// Pairs with ListSiteTagAsync, so a caller can read the current tags and then send changes
        /// through SiteTagApiUpdateInput.
        /// </summary>
        Task<ApiResponse<SiteTagApiUpdateOutput>> UpdateSiteTagAsync(SiteTagApiUpdateInput input);
        /// <summary>
        /// One of two token calls. GetTemporaryLoginTokenAsync in the Live API region takes its own
        /// request and returns a login token response.
        /// </summary>
        Task<ApiResponse<GetTokenOutput>> GetTokenAsync(GetTokenInput input);
        Task<ApiResponse<ListActivityDetailResult>> ListActivityDetailAPIAsync(ListActivityDetailRequest input);
        /// <summary>
        /// Returns a string-keyed dictionary of ProductConfig rather than a single output model. It
        /// has no Async suffix but is awaited like the rest.
        /// </summary>
        Task<ApiResponse<Dictionary<string, ProductConfig>>> GetActivityProductAPI(GetActivityProductRequest input);

        #region Live API

        /// <summary>
        /// 创建活动
        /// </summary>
        Task<ApiResponse<CreateActivityResponse>> CreateActivityAsync(CreateActivityRequest request);

        /// <summary>
        /// 修改活动基础配置
        /// </summary>
        Task<ApiResponse<UpdateActivityBasicConfigResponse>> UpdateActivityBasicConfigAsync(UpdateActivityBasicConfigRequest request);

        /// <summary>
        /// 获取页面推流信息
        /// </summary>
        Task<ApiResponse<GetWebPushLiveClientResponse>> GetWebPushLiveClientAsync(GetWebPushLiveClientRequest request);

        /// <summary>
        /// 获取登录Token
        /// </summary>
        Task<ApiResponse<GetTemporaryLoginTokenResponse>> GetTemporaryLoginTokenAsync(GetTemporaryLoginTokenRequest request);

        /// <summary>
        /// 查询媒体列表
        /// </summary>
        Task<ApiResponse<ListMediasResponse>> ListMediasAsync(ListMediasRequest request);

        /// <summary>
        /// 修改轮播视频
        /// </summary>
        Task<ApiResponse<UpdateLoopVideoResponse>> UpdateLoopVideoAsync(UpdateLoopVideoRequest request);

        /// <summary>
        /// 恢复直播流
        /// </summary>
        Task<ApiResponse<LiveStreams.Sdk.Models.Live.Response.ResumeLiveStreamResponse>> ResumeLiveStreamAsync(LiveStreams.Sdk.Models.Live.Request.ResumeLiveStreamRequest request);

        /// <summary>
        /// 禁用直播间
        /// </summary>
        Task<ApiResponse<LiveStreams.Sdk.Models.Live.Dto.ForbidLiveStreamResponse>> ForbidLiveStreamAsync(LiveStreams.Sdk.Models.Live.ForbidLiveStreamRequest request);

        /// <summary>
        /// 小视频/指定页的回放数据
        /// </summary>
        Task<ApiResponse<Models.Live.Response.GetPageWatchDataOutput>> GetPageWatchDataAsync(Models.Live.Request.GetPageWatchDataInput input);

        /// <summary>
        /// 获取根据活动ID获取最新的直播间在线观看人数
        /// </summary>
        Task<ApiResponse<Models.Live.Response.GetRealTimeOnlineNumberOutput>> GetRealTimeOnlineNumberAsync(Models.Live.Request.GetRealTimeOnlineNumberInput input);

        /// <summary>
        /// 获取广告（轮播 / 游戏图片下）的接口数据
        /// </summary>
        Task<ApiResponse<Models.Live.Response.GetAdvertisementDataOutput>> GetAdvertisementDataAsync(Models.Live.Request.GetAdvertisementDataInput input);

        /// <summary>
        /// 获取用户在该活动中的行为聚合数据
        /// </summary>
        Task<ApiResponse<Models.Live.Response.ListUserBehaviorDataOutput>> ListUserBehaviorDataAsync(Models.Live.Request.ListUserBehaviorDataInput input);

        /// <summary>
        /// 获取前瞻卡完播率
        /// </summary>
        Task<ApiResponse<Models.Live.Response.GetStreamsOutput>> GetStreamsAsync(Models.Live.Request.GetStreamsInput input);
        
        #endregion

        /// <summary>
        /// Declared outside the Live API region, as are UpdateLoopVideoStatusAsync and
        /// UploadReplayAsync, yet all three sit on the same interface.
        /// </summary>
        Task<ApiResponse<DeleteActivityResponse>> DeleteActivityAsync(DeleteActivityRequest request);

        /// <summary>
        /// 修改轮播视频状态
        /// </summary>
        Task<ApiResponse<Models.Live.Response.UpdateLoopVideoStatusOutput>> UpdateLoopVideoStatusAsync(Models.Live.Request.UpdateLoopVideoStatusInput input);

        /// <summary>
        /// Sends a replay upload through UploadReplayRequest. Its request and response types
        /// resolve through the imported namespaces rather than a spelled-out path.
        /// </summary>
        Task<ApiResponse<UploadReplayResponse>> UploadReplayAsync(UploadReplayRequest request);
    }
}
