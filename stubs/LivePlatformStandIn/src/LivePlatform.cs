// Stands in for the live platform's open API (BytePlus livesaas): the account's state and the actions
// LiveStreams.Sdk.DefaultClient sends. Keeps in memory the activities created (with their line and push
// stream, medias, loop videos, forbid state, site tags, viewers who took a token) and the account's
// site-tag definitions; every answer is read from that state, in the shapes of LiveStreams.Sdk.Models.
using System;
using System.Collections.Generic;
using System.Linq;
using LiveStreams.Sdk.Models;
using LiveStreams.Sdk.Models.Live;
using LiveStreams.Sdk.Models.Live.Dto;
using LiveStreams.Sdk.Models.Live.Request;
using LiveStreams.Sdk.Models.Live.Response;
using LiveStreams.Sdk.Models.Product;
using Newtonsoft.Json.Linq;

namespace LivePlatformStandIn
{
    public class PlatformException : Exception
    {
        public string Code { get; }

        public PlatformException(string code, string message) : base(message)
        {
            Code = code;
        }
    }

    public class LivePlatform
    {
        private class Line
        {
            public int LineId;
            public string StreamingCode = Guid.NewGuid().ToString("N");
            public long ForbiddenUntil;
            public List<LoopVideoItem> LoopVideos = new List<LoopVideoItem>();
        }

        private class Activity
        {
            public long Id;
            public string Name;
            public long LiveTime;
            public long EndTime;
            public int LiveMode;
            public string CoverImage;
            public string VerticalCoverImage;
            public int Status = (int)ActivityStatus.Unpublished;
            public long CreateTime;
            public List<CreateActivityInputTag> SiteTags = new List<CreateActivityInputTag>();
            public List<CreateActivityInputTextTag> TextSiteTags = new List<CreateActivityInputTextTag>();
            public List<Line> Lines = new List<Line>();
            public List<Media> Medias = new List<Media>();
            public Dictionary<string, (string Name, List<long> JoinAt)> Viewers = new Dictionary<string, (string, List<long>)>();
        }

        private readonly object _lock = new object();
        private readonly Dictionary<long, Activity> _activities = new Dictionary<long, Activity>();
        private List<Tag> _siteTags = new List<Tag>();
        private List<TextTag> _textSiteTags = new List<TextTag>();
        private long _nextId = 1000001;

        private static long Now => DateTimeOffset.UtcNow.ToUnixTimeSeconds();

        public object Do(string action, JObject input)
        {
            lock (_lock)
            {
                switch (action)
                {
                    case "CreateActivityAPI": return Create(input.ToObject<CreateActivityRequest>());
                    case "DeleteActivityAPI": return Delete(input.ToObject<DeleteActivityRequest>());
                    case "UpdateActivityBasicConfigAPI": return Update(input.ToObject<UpdateActivityBasicConfigRequest>());
                    case "GetActivityBasicConfigAPI": return BasicConfig(Find(input));
                    case "GetActivityDetailAPI": return Detail(Find(input));
                    case "ListActivityFeedInfosAPI": return FeedInfos(input.ToObject<ListActivityFeedInfosInput>());
                    case "ListSiteTagAPI": return new ListSiteTagResponse { SiteTags = _siteTags, TextSiteTags = _textSiteTags };
                    case "UpdateSiteTagAPI": return UpdateSiteTags(input.ToObject<SiteTagApiUpdateInput>());
                    case "GetTokenAPI": return Token(input.ToObject<GetTokenInput>());
                    case "GetTemporaryLoginTokenAPI": return LoginToken(Find(input));
                    case "GetWebPushLiveClientAPI": return WebPush(Find(input));
                    case "GetStreamsAPI": return Streams(Find(input));
                    case "ListMediasAPI": return Medias(input.ToObject<ListMediasRequest>());
                    case "UploadReplayAPI": return UploadReplay(input.ToObject<UploadReplayRequest>());
                    case "UpdateLoopVideoAPI": return UpdateLoopVideo(input.ToObject<UpdateLoopVideoRequest>());
                    case "UpdateLoopVideoStatusAPI": return LoopVideoStatus(input.ToObject<UpdateLoopVideoStatusInput>());
                    case "ForbidLiveStreamAPI": return Forbid(input.ToObject<ForbidLiveStreamRequest>());
                    case "ListAnActivityStartAndEndTimeAPI": return StartAndEndTime(Find(input));
                    case "GetPageWatchDataAPI": return PageWatch(Find(input));
                    case "GetRealTimeOnlineNumberAPI": return Online(Find(input));
                    case "GetAdvertisementDataAPI": return Advertisement(Find(input));
                    case "ListUserBehaviorDataAPI": return UserBehavior(Find(input));
                    case "GetActivityProductAPI": Find(input); return new Dictionary<string, ProductConfig>();
                    default: throw new PlatformException("InvalidActionName", "unknown Action " + action);
                }
            }
        }

        private Activity Find(JObject input)
        {
            var id = input.Value<long?>("ActivityId") ?? 0;
            if (!_activities.TryGetValue(id, out var activity))
            {
                throw new PlatformException("InvalidActivityId", "activity " + id + " does not exist");
            }
            return activity;
        }

        private Activity Find(long activityId) => Find(new JObject(new JProperty("ActivityId", activityId)));

        private Line FindLine(Activity activity, long lineId) =>
            activity.Lines.FirstOrDefault(l => l.LineId == lineId)
            ?? throw new PlatformException("InvalidLineId", "activity " + activity.Id + " has no line " + lineId);

        private CreateActivityResponse Create(CreateActivityRequest request)
        {
            if (string.IsNullOrWhiteSpace(request.Name))
            {
                throw new PlatformException("InvalidParameter", "Name is required");
            }
            var activity = new Activity
            {
                Id = _nextId++,
                Name = request.Name,
                LiveTime = request.LiveTime ?? Now,
                EndTime = request.EndTime ?? 0,
                LiveMode = request.LiveMode ?? 1,
                CoverImage = request.CoverImage,
                VerticalCoverImage = request.VerticalCoverImage,
                CreateTime = Now,
                SiteTags = request.SiteTags ?? new List<CreateActivityInputTag>(),
                TextSiteTags = request.TextSiteTags ?? new List<CreateActivityInputTextTag>()
            };
            activity.Lines.Add(new Line { LineId = 1 });
            _activities.Add(activity.Id, activity);
            return new CreateActivityResponse { ActivityId = activity.Id };
        }

        private DeleteActivityResponse Delete(DeleteActivityRequest request)
        {
            var activity = Find(request.ActivityId);
            _activities.Remove(activity.Id);
            return new DeleteActivityResponse { ActivityId = activity.Id, ActivityIdStr = activity.Id.ToString(), Status = activity.Status };
        }

        private UpdateActivityBasicConfigResponse Update(UpdateActivityBasicConfigRequest request)
        {
            var activity = Find(request.ActivityId);
            if (request.Name != null && request.Name.Trim() == "")
            {
                throw new PlatformException("InvalidParameter", "Name cannot be blank");
            }
            activity.Name = request.Name ?? activity.Name;
            activity.LiveTime = request.LiveTime ?? activity.LiveTime;
            activity.EndTime = request.EndTime ?? activity.EndTime;
            activity.CoverImage = request.CoverImageUrl ?? activity.CoverImage;
            activity.VerticalCoverImage = request.VerticalCoverImageUrl ?? activity.VerticalCoverImage;
            activity.SiteTags = request.SiteTags ?? activity.SiteTags;
            if (request.TextSiteTags != null)
            {
                activity.TextSiteTags = request.TextSiteTags.Select(t => new CreateActivityInputTextTag { Index = t.Index, Value = t.Name }).ToList();
            }
            return new UpdateActivityBasicConfigResponse { ActivityId = activity.Id };
        }

        private string TagName(int index) => _siteTags.FirstOrDefault(t => t.Index == index)?.Name ?? "";

        /// <summary>
        /// ViewUrl points at the loopback address, and the host nickname and avatar are always
        /// empty, whatever the activity is set to.
        /// </summary>
        private GetActivityBasicConfigOutput BasicConfig(Activity a) => new GetActivityBasicConfigOutput
        {
            Name = a.Name,
            CoverImage = a.CoverImage,
            VerticalCoverImage = a.VerticalCoverImage,
            ViewUrl = "http://127.0.0.1/watch/" + a.Id,
            LiveTime = a.LiveTime,
            Status = a.Status,
            VirtualPeopleCount = a.Viewers.Count,
            HostNickname = "",
            HostAvatarImage = "",
            SiteTags = a.SiteTags.Select(t => new ActivityBasicConfigSiteTag { Name = TagName(t.Index), Value = new List<string> { t.Value }, Index = t.Index }).ToList(),
            TextSiteTags = a.TextSiteTags.Select(t => new ActivityBasicConfigTextTag { Name = t.Value, Index = t.Index }).ToList()
        };

        private ActivityDetailOutput Detail(Activity a) => new ActivityDetailOutput
        {
            Id = a.Id,
            Name = a.Name,
            LiveTime = a.LiveTime,
            EndTime = a.EndTime,
            CoverImage = a.CoverImage,
            VerticalCoverImage = a.VerticalCoverImage,
            Status = a.Status,
            ViewUrl = "http://127.0.0.1/watch/" + a.Id,
            LiveMode = a.LiveMode
        };

        private ListActivityFeedInfosOutput FeedInfos(ListActivityFeedInfosInput input)
        {
            var filters = input.SiteTagNews ?? new List<SiteTagNews>();
            var matching = _activities.Values.Where(a => filters.All(f =>
                a.SiteTags.Any(t => TagName(t.Index) == f.Name && (f.Value == null || f.Value.Count == 0 || f.Value.Contains(t.Value)))));
            matching = input.SortBy == "CreateTime" ? matching.OrderBy(a => a.CreateTime) : matching.OrderBy(a => a.Status).ThenBy(a => a.Id);
            if (string.Equals(input.SortOrder, "Desc", StringComparison.OrdinalIgnoreCase))
            {
                matching = matching.Reverse();
            }
            var all = matching.ToList();
            var pageSize = input.PageSize > 0 ? input.PageSize : 10;
            return new ListActivityFeedInfosOutput
            {
                PageNumber = input.PageNumber,
                PageSize = pageSize,
                TotalCount = all.Count,
                List = all.Skip((Math.Max(input.PageNumber, 1) - 1) * pageSize).Take(pageSize).Select(a => new ListActivityFeedInfoItem
                {
                    ActivityId = a.Id,
                    ActivityName = a.Name,
                    Status = a.Status,
                    CoverImageUrl = a.CoverImage,
                    VerticalCoverImageUrl = a.VerticalCoverImage,
                    VirtualPeopleCount = a.Viewers.Count,
                    HostName = "",
                    HostAvatarImageUrl = "",
                    CreateTime = a.CreateTime,
                    SiteTags = a.SiteTags.Select(t => new FeedInfoSiteTag { Name = TagName(t.Index), Value = t.Value, Index = t.Index }).ToList()
                }).ToList()
            };
        }

        private SiteTagApiUpdateOutput UpdateSiteTags(SiteTagApiUpdateInput input)
        {
            if (input.SiteTags != null && input.SiteTags.GroupBy(t => t.Index).Any(g => g.Count() > 1))
            {
                throw new PlatformException("InvalidParameter", "site tag Index repeated");
            }
            _siteTags = input.SiteTags ?? _siteTags;
            _textSiteTags = input.TextSiteTags ?? _textSiteTags;
            return new SiteTagApiUpdateOutput { Status = true };
        }

        private GetTokenOutput Token(GetTokenInput input)
        {
            var activity = Find(input.ActivityId);
            if (string.IsNullOrEmpty(input.UserIdStr))
            {
                throw new PlatformException("InvalidParameter", "UserIdStr is required");
            }
            if (!activity.Viewers.TryGetValue(input.UserIdStr, out var viewer))
            {
                viewer = (input.Nickname, new List<long>());
                activity.Viewers[input.UserIdStr] = viewer;
            }
            viewer.JoinAt.Add(Now);
            return new GetTokenOutput { Token = Guid.NewGuid().ToString("N") };
        }

        private GetTemporaryLoginTokenResponse LoginToken(Activity activity)
        {
            return new GetTemporaryLoginTokenResponse { ActivityId = activity.Id, SecretKey = Guid.NewGuid().ToString("N") };
        }

        private GetWebPushLiveClientResponse WebPush(Activity activity) => new GetWebPushLiveClientResponse
        {
            ActivityId = activity.Id,
            Url = "http://127.0.0.1/webpush/" + activity.Id + "?code=" + activity.Lines[0].StreamingCode
        };

        private GetStreamsOutput Streams(Activity activity) => new GetStreamsOutput
        {
            LineDetails = activity.Lines.Select(l => new LineDetail
            {
                LineId = l.LineId,
                LineName = "Line " + l.LineId,
                MainPushInfo = new PushInfo { PushPath = "rtmp://127.0.0.1/live/", StreamingCode = l.StreamingCode, PushUrl = "rtmp://127.0.0.1/live/" + l.StreamingCode },
                ExpireTime = l.ForbiddenUntil
            }).ToList()
        };

        private ListMediasResponse Medias(ListMediasRequest request)
        {
            var medias = Find(request.ActivityId).Medias
                .Where(m => (string.IsNullOrEmpty(request.Name) || m.Name.Contains(request.Name)) && (string.IsNullOrEmpty(request.Vid) || m.Vid == request.Vid))
                .ToList();
            var pageSize = request.PageItemCount > 0 ? request.PageItemCount : 10;
            return new ListMediasResponse
            {
                PageNo = request.PageNo,
                PageItemCount = pageSize,
                TotalItemCount = request.IsNeedTotalCount == true ? medias.Count : (int?)null,
                Medias = medias.Skip((Math.Max(request.PageNo, 1) - 1) * pageSize).Take(pageSize).ToList()
            };
        }

        private UploadReplayResponse UploadReplay(UploadReplayRequest request)
        {
            var activity = Find(request.ActivityId);
            if (string.IsNullOrWhiteSpace(request.Media?.Vid) || string.IsNullOrWhiteSpace(request.Media.Name))
            {
                throw new PlatformException("InvalidParameter", "Media.Name and Media.Vid are required");
            }
            activity.Medias.Add(new Media
            {
                MediaId = Guid.NewGuid().ToString("N"),
                Name = request.Media.Name,
                Vid = request.Media.Vid,
                SourceType = 2,
                OnlineStatus = 1,
                CreateTime = Now
            });
            return new UploadReplayResponse();
        }

        private UpdateLoopVideoResponse UpdateLoopVideo(UpdateLoopVideoRequest request)
        {
            var line = FindLine(Find(request.ActivityId), request.LineId);
            if (request.LoopVideo == null || request.LoopVideo.Count == 0 || request.LoopVideo.Any(v => string.IsNullOrEmpty(v.VideoVid)))
            {
                throw new PlatformException("InvalidParameter", "LoopVideo needs at least one video with a VideoVid");
            }
            line.LoopVideos = request.LoopVideo;
            return new UpdateLoopVideoResponse { Id = _nextId++ };
        }

        /// <summary>
        /// Start and stop are only checked here, never recorded, so no later answer shows whether a
        /// loop video is playing.
        /// </summary>
        private UpdateLoopVideoStatusOutput LoopVideoStatus(UpdateLoopVideoStatusInput input)
        {
            var line = FindLine(Find(input.ActivityId), input.LineId);
            if (input.IsStartLoopVideo == 1 && line.LoopVideos.Count == 0)
            {
                throw new PlatformException("LoopVideoNotSet", "line " + line.LineId + " has no loop video");
            }
            return new UpdateLoopVideoStatusOutput { Status = true };
        }

        private ForbidLiveStreamResponse Forbid(ForbidLiveStreamRequest request)
        {
            var activity = Find(request.ActivityId);
            var lines = request.LineId == null || request.LineId.Count == 0
                ? activity.Lines
                : request.LineId.Select(id => FindLine(activity, id)).ToList();
            foreach (var line in lines)
            {
                line.ForbiddenUntil = request.ForbidTime > 0 ? Now + request.ForbidTime : long.MaxValue;
            }
            return new ForbidLiveStreamResponse { Status = true };
        }

        /// <summary>
        /// Nothing pushes a stream to the stand-in, so an activity has no live segments.
        /// </summary>
        private ListAnActivityStartAndEndTimeOutput StartAndEndTime(Activity activity) =>
            new ListAnActivityStartAndEndTimeOutput { StartAndEndTime = new List<StartAndEndTimeItem>() };

        /// <summary>
        /// Views are counted from token requests, not page visits, and Pcu is simply the number of
        /// distinct viewers rather than a peak of concurrent viewers.
        /// </summary>
        private GetPageWatchDataOutput PageWatch(Activity activity)
        {
            var views = activity.Viewers.Values.Sum(v => v.JoinAt.Count);
            return new GetPageWatchDataOutput
            {
                ActivityId = activity.Id,
                PageClicks = new PageClicks { PV = views, UV = activity.Viewers.Count, Pcu = activity.Viewers.Count, AvgNumber = activity.Viewers.Count == 0 ? 0 : (double)views / activity.Viewers.Count }
            };
        }

        /// <summary>
        /// No viewer ever leaves here, so the online number is every viewer who ever took a token.
        /// </summary>
        private GetRealTimeOnlineNumberOutput Online(Activity activity) =>
            new GetRealTimeOnlineNumberOutput { RealPopularity = activity.Viewers.Count };

        /// <summary>
        /// Advertisement clicks are always zero and the ad list is always empty.
        /// </summary>
        private GetAdvertisementDataOutput Advertisement(Activity activity) => new GetAdvertisementDataOutput
        {
            ActivityId = activity.Id,
            AccountClicks = new ClicksStruct(),
            AdvertisingClicks = new ClicksStruct(),
            AdInfo = new List<AdInfo>()
        };

        /// <summary>
        /// LeaveAt is always empty, because no viewer ever leaves.
        /// </summary>
        private ListUserBehaviorDataOutput UserBehavior(Activity activity) => new ListUserBehaviorDataOutput
        {
            TotalItemCount = activity.Viewers.Count,
            Data = activity.Viewers.Select(v => new UserBehaviorData
            {
                UserName = v.Value.Name,
                JoinAt = v.Value.JoinAt,
                LeaveAt = new List<long>()
            }).ToList()
        };
    }
}
