/*
 * Typed wrappers over the platform's signed open API. Each public method picks an action name and
 * a verb and hands its request object to PostAsync or GetAsync. Those send it through
 * SignatureUtils with the fixed version, service and region, then pass the raw reply text to Read,
 * so every call returns an ApiResponse with ResponseMetadata filled in. Callback verification is
 * separate: the three Check methods recompute a parameter signature with the callback secret and
 * call no API.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Linq;
using System.Threading.Tasks;
using LiveStreams.Sdk.Models;
using LiveStreams.Sdk.Models.Live;
using LiveStreams.Sdk.Models.Live.Dto;
using LiveStreams.Sdk.Models.Live.Request;
using LiveStreams.Sdk.Models.Live.Response;
using LiveStreams.Sdk.Models.Product;
using LiveStreams.Sdk.Utils;
using Newtonsoft.Json;

namespace LiveStreams.Sdk
{
    /// <summary>
    /// LiveStreams SDK客户端：直播平台开放API，请求由 SignatureUtils 签名发送。
    /// Action = 方法名去掉 Async 再加 "API"（如 GetStreamsAPI），Version 2020-06-01；查询走签名 GET，
    /// 修改与带列表的查询走签名 POST。平台拒绝时 ResponseMetadata.Error 带回错误码与信息。
    /// Holds only its keys, so one instance serves parallel calls.
    /// </summary>
    public class DefaultClient : IDefaultClient
    {
        /// <summary>
        /// These three values go with every signed request. Read also copies them into the
        /// ResponseMetadata it builds when a reply carries none.
        /// </summary>
        private const string Version = "2020-06-01";
        private const string Service = "livesaas";
        private const string Region = "ap-singapore-1";

        /// <summary>
        /// The access and secret keys sign outgoing calls. _callbackSecret is used only to check
        /// inbound callbacks, so a client built without it rejects every callback.
        /// </summary>
        private readonly string _accessKey;
        private readonly string _secretKey;
        private readonly string _callbackSecret;

        /// <summary>
        /// Keys from appSettings BytePlusAccessKey, BytePlusSecretKey and BytePlusCallbackSecret.
        /// </summary>
        public DefaultClient()
            : this(ConfigurationManager.AppSettings["BytePlusAccessKey"],
                   ConfigurationManager.AppSettings["BytePlusSecretKey"],
                   ConfigurationManager.AppSettings["BytePlusCallbackSecret"])
        {
        }

        /// <summary>
        /// No key is validated here. Keys are only used at call time, and an empty callback secret
        /// makes every Check method return false.
        /// </summary>
        public DefaultClient(string accessKey, string secretKey, string callbackSecret)
        {
            _accessKey = accessKey;
            _secretKey = secretKey;
            _callbackSecret = callbackSecret;
        }

        #region 回调验签

        /// <summary>
        /// The three callback types share one check. The null-conditional lets a null input reach
        /// CheckCallbackSignature, which returns false, instead of throwing.
        /// </summary>
        public bool CheckActivityStatusCallbackSignature(ActivityStatusCallbackInput input) => CheckCallbackSignature(input, input?.Sign);

        public bool CheckActivityModifyCallbackSignature(ActivityModifyCallBackInput input) => CheckCallbackSignature(input, input?.Sign);

        public bool CheckActivityBasicConfigModifyCallbackSignature(ActivityBasicConfigModifyCallBackInput input) => CheckCallbackSignature(input, input?.Sign);

        /// <summary>
        /// Sign 按 SignatureUtils.CreateParameterSign 以回调密钥签回调的其余字段。
        /// </summary>
        private bool CheckCallbackSignature(object input, string sign)
        {
            // Missing input, a missing signature or no configured secret each return false before
            // any signature is computed.
            if (input == null || string.IsNullOrEmpty(sign) || string.IsNullOrEmpty(_callbackSecret))
            {
                return false;
            }

            var expected = SignatureUtils.CreateParameterSign(SignatureUtils.SimpleFields(input), _callbackSecret);
            // The comparison ignores letter case, so a sign that differs from the computed one
            // only in case still passes.
            return string.Equals(expected, sign, StringComparison.OrdinalIgnoreCase);
        }

        #endregion

        /// <summary>
        /// ListActivities and ListActivityFeedInfos are queries that still go through PostAsync,
        /// like every modifying call. The read-only calls below use GetAsync.
        /// </summary>
        public Task<ApiResponse<ListActivityOutput>> ListActivitiesAsync(ListActivityInput input) => PostAsync<ListActivityOutput>("ListActivityAPI", input);

        /// <summary>
        /// This uses the same action as GetActivityProductAPI below when that request sets no
        /// Action; the two differ only in request and result types.
        /// </summary>
        public Task<ApiResponse<ActivityProductOutput>> GetActivityProductAsync(ActivityProductInput input) => GetAsync<ActivityProductOutput>("GetActivityProductAPI", input);

        public Task<ApiResponse<ActivityDetailOutput>> GetActivityDetailAsync(ActivityDetailInput input) => GetAsync<ActivityDetailOutput>("GetActivityDetailAPI", input);

        public Task<ApiResponse<GetActivityBasicConfigOutput>> GetActivityBasicConfigAsync(GetActivityBasicConfigInput input) => GetAsync<GetActivityBasicConfigOutput>("GetActivityBasicConfigAPI", input);

        public Task<ApiResponse<ListAnActivityStartAndEndTimeOutput>> ListAnActivityStartAndEndTimeAsync(ListAnActivityStartAndEndTimeInput input) => GetAsync<ListAnActivityStartAndEndTimeOutput>("ListAnActivityStartAndEndTimeAPI", input);

        public Task<ApiResponse<ListActivityFeedInfosOutput>> ListActivityFeedInfosAsync(ListActivityFeedInfosInput input) => PostAsync<ListActivityFeedInfosOutput>("ListActivityFeedInfosAPI", input);

        /// <summary>
        /// There is no request object here, so null goes to SimpleFields in GetAsync as the input.
        /// </summary>
        public Task<ApiResponse<ListSiteTagResponse>> ListSiteTagAsync() => GetAsync<ListSiteTagResponse>("ListSiteTagAPI", null);

        public Task<ApiResponse<SiteTagApiUpdateOutput>> UpdateSiteTagAsync(SiteTagApiUpdateInput input) => PostAsync<SiteTagApiUpdateOutput>("UpdateSiteTagAPI", input);

        public Task<ApiResponse<GetTokenOutput>> GetTokenAsync(GetTokenInput input) => GetAsync<GetTokenOutput>("GetTokenAPI", input);

        /// <summary>
        /// Here the action is ListActivityDetailAPI, taken as written and not derived from the
        /// method name.
        /// </summary>
        public Task<ApiResponse<ListActivityDetailResult>> ListActivityDetailAPIAsync(ListActivityDetailRequest input) => PostAsync<ListActivityDetailResult>("ListActivityDetailAPI", input);

        /// <summary>
        /// The action comes from the request's own Action when set and otherwise falls back to
        /// GetActivityProductAPI, so this one method can reach another product action. A null
        /// request sends the fallback.
        /// </summary>
        public Task<ApiResponse<Dictionary<string, ProductConfig>>> GetActivityProductAPI(GetActivityProductRequest input) => GetAsync<Dictionary<string, ProductConfig>>(input?.Action ?? "GetActivityProductAPI", input);

        #region Live API

        public Task<ApiResponse<CreateActivityResponse>> CreateActivityAsync(CreateActivityRequest request) => PostAsync<CreateActivityResponse>("CreateActivityAPI", request);

        public Task<ApiResponse<UpdateActivityBasicConfigResponse>> UpdateActivityBasicConfigAsync(UpdateActivityBasicConfigRequest request) => PostAsync<UpdateActivityBasicConfigResponse>("UpdateActivityBasicConfigAPI", request);

        public Task<ApiResponse<GetWebPushLiveClientResponse>> GetWebPushLiveClientAsync(GetWebPushLiveClientRequest request) => GetAsync<GetWebPushLiveClientResponse>("GetWebPushLiveClientAPI", request);

        public Task<ApiResponse<GetTemporaryLoginTokenResponse>> GetTemporaryLoginTokenAsync(GetTemporaryLoginTokenRequest request) => GetAsync<GetTemporaryLoginTokenResponse>("GetTemporaryLoginTokenAPI", request);

        public Task<ApiResponse<ListMediasResponse>> ListMediasAsync(ListMediasRequest request) => GetAsync<ListMediasResponse>("ListMediasAPI", request);

        public Task<ApiResponse<Models.Live.UpdateLoopVideoResponse>> UpdateLoopVideoAsync(Models.Live.UpdateLoopVideoRequest request) => PostAsync<Models.Live.UpdateLoopVideoResponse>("UpdateLoopVideoAPI", request);

        public Task<ApiResponse<ResumeLiveStreamResponse>> ResumeLiveStreamAsync(ResumeLiveStreamRequest request) => PostAsync<ResumeLiveStreamResponse>("ResumeLiveStreamAPI", request);

        public Task<ApiResponse<ForbidLiveStreamResponse>> ForbidLiveStreamAsync(ForbidLiveStreamRequest request) => PostAsync<ForbidLiveStreamResponse>("ForbidLiveStreamAPI", request);

        public Task<ApiResponse<GetPageWatchDataOutput>> GetPageWatchDataAsync(GetPageWatchDataInput input) => GetAsync<GetPageWatchDataOutput>("GetPageWatchDataAPI", input);

        public Task<ApiResponse<GetRealTimeOnlineNumberOutput>> GetRealTimeOnlineNumberAsync(GetRealTimeOnlineNumberInput input) => GetAsync<GetRealTimeOnlineNumberOutput>("GetRealTimeOnlineNumberAPI", input);

        public Task<ApiResponse<GetAdvertisementDataOutput>> GetAdvertisementDataAsync(GetAdvertisementDataInput input) => GetAsync<GetAdvertisementDataOutput>("GetAdvertisementDataAPI", input);

        public Task<ApiResponse<ListUserBehaviorDataOutput>> ListUserBehaviorDataAsync(ListUserBehaviorDataInput input) => GetAsync<ListUserBehaviorDataOutput>("ListUserBehaviorDataAPI", input);

        public Task<ApiResponse<GetStreamsOutput>> GetStreamsAsync(GetStreamsInput input) => GetAsync<GetStreamsOutput>("GetStreamsAPI", input);

        #endregion

        public Task<ApiResponse<DeleteActivityResponse>> DeleteActivityAsync(DeleteActivityRequest request) => PostAsync<DeleteActivityResponse>("DeleteActivityAPI", request);

        public Task<ApiResponse<UpdateLoopVideoStatusOutput>> UpdateLoopVideoStatusAsync(UpdateLoopVideoStatusInput input) => PostAsync<UpdateLoopVideoStatusOutput>("UpdateLoopVideoStatusAPI", input);

        public Task<ApiResponse<UploadReplayResponse>> UploadReplayAsync(UploadReplayRequest request) => PostAsync<UploadReplayResponse>("UploadReplayAPI", request);

        /// <summary>
        /// Reads the reply text whatever the status and passes the numeric status code to Read only
        /// on failure. For example, a 403 reply becomes failedStatus "403" while a 200 passes null.
        /// The response is disposed once its text has been read.
        /// </summary>
        private async Task<ApiResponse<T>> PostAsync<T>(string action, object body)
        {
            // A null body becomes an empty object, so the signer always receives a non-null body.
            using (var response = await SignatureUtils.BytePlusPostAsync(action, body ?? new object(), _accessKey, _secretKey, Version, Service, Region))
            {
                var text = await response.Content.ReadAsStringAsync();
                return Read<T>(action, text, response.IsSuccessStatusCode ? null : ((int)response.StatusCode).ToString());
            }
        }

        /// <summary>
        /// 输入对象的简单字段作为查询参数（null 字段不发送）。
        /// </summary>
        private async Task<ApiResponse<T>> GetAsync<T>(string action, object input)
        {
            var query = SignatureUtils.SimpleFields(input).ToDictionary(p => p.Key, p => p.Value);

            // The GET helper returns only the body text, with no status code. Read therefore gets
            // null for failedStatus, and a failed GET is flagged only when its text is an error
            // body or cannot be parsed.
            var text = await SignatureUtils.BytePlusGetAsync(_accessKey, _secretKey, Region, Service, SignatureUtils.OpenApiUrl.Authority, action, Version, query);
            return Read<T>(action, text, null);
        }

        /// <summary>
        /// 平台拒绝时（错误体、非成功状态或无法解析的应答）ResponseMetadata.Error 总有值。
        /// </summary>
        private static ApiResponse<T> Read<T>(string action, string text, string failedStatus)
        {
            ApiResponse<T> response = null;
            // Unparseable text is swallowed here and turned into an InvalidResponse below. A null
            // text is treated as empty, which deserializes to null.
            try
            {
                response = JsonConvert.DeserializeObject<ApiResponse<T>>(text ?? "");
            }
            catch (JsonException)
            {
            }

            // parsed records whether the reply had its own ResponseMetadata before any defaults
            // are filled in. A JSON body without it, such as {}, counts as not parsed.
            var parsed = response?.ResponseMetadata != null;
            response = response ?? new ApiResponse<T>();
            // Missing metadata is rebuilt from this client's constants and the action, so callers
            // can always read ResponseMetadata without a null check.
            response.ResponseMetadata = response.ResponseMetadata ?? new ResponseMetadata { Action = action, Version = Version, Service = Service, Region = Region };
            // An error already in the body is kept untouched. Otherwise one is added when the
            // status failed or the body was unusable. A 500 with a valid body lacking Error gets
            // Code "500"; a 200 whose text is not JSON gets Code "InvalidResponse"; both carry the
            // raw text as Message.
            if (response.ResponseMetadata.Error == null && (failedStatus != null || !parsed))
            {
                response.ResponseMetadata.Error = new ErrorInfo { Code = failedStatus ?? "InvalidResponse", Message = text };
            }
            return response;
        }
    }
}
