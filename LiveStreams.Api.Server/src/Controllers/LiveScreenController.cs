/*
 * Builds one dashboard snapshot for a live activity by starting six client calls at once, awaiting
 * each in its own try so a failed source only leaves its fields at their defaults, then mapping
 * the results into a GetLiveScreenDataOutput. A seventh call then fetches user behaviour over a
 * window taken from the time segments and the status set earlier, and it feeds both the per-minute
 * online trend and the top province/city profile. Results go into a static per-activity cache for
 * ten seconds. On an unexpected error, the last cached entry is returned even if expired, so a
 * brief failure still shows the previous snapshot.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Web.Http;
using Mellatec.Web.Http;
using Mellatec.Trace;
using LiveStreams.Sdk;
using LiveStreams.Sdk.Models;
using LiveStreams.Sdk.Models.Live.Request;
using LiveStreams.Sdk.Models.Live.Response;
using LiveStreams.Sdk.Models.Live.Dto;
using LiveStreams.Sdk.Models.Product;

namespace LiveStreams.Api.Server.Controllers
{
    public class LiveScreenController : MellatecApiController
    {
        /// <summary>
        /// Every remote value in this controller comes through this client, which is resolved from
        /// Mellatec.Kernel in the constructor.
        /// </summary>
        private readonly IDefaultClient _defaultClient;
        private const int CacheSeconds = 10;
        /// <summary>
        /// Static, so it outlives each controller instance and is shared by every request. Entries
        /// are keyed by activity id and stamped with a local-time expiry. They are overwritten on
        /// refresh but never removed, which lets the error path below fall back to an expired
        /// entry.
        /// </summary>
        private static readonly System.Collections.Concurrent.ConcurrentDictionary<long, (GetLiveScreenDataOutput Data, DateTime ExpireTime)> _cache = new System.Collections.Concurrent.ConcurrentDictionary<long, (GetLiveScreenDataOutput, DateTime)>();

        public LiveScreenController()
        {
            _defaultClient = Mellatec.Kernel.GetService<IDefaultClient>();
        }

        /// <summary>
        /// 获取直播大盘数据
        /// </summary>
        [HttpGet]
        public async Task<GetLiveScreenDataOutput> GetLiveScreenData(long activityId)
        {
            // A fresh hit returns the cached object itself. An expired entry is skipped here but
            // stays available to the error fallback at the end.
            if (_cache.TryGetValue(activityId, out var entry) && entry.ExpireTime > DateTime.Now)
            {
                return entry.Data;
            }

            // These defaults are what the caller sees for any source that fails or returns
            // nothing. For example, LiveDuration stays "00:00:00" when there are no time segments.
            var output = new GetLiveScreenDataOutput
            {
                ActivityId = activityId,
                Gmv = 0,
                GmvTrend = "+0%",
                TotalSalesCount = 0,
                TotalViewers = 0,
                CurrentOnline = 0,
                LiveDuration = "00:00:00",
                Products = new List<LiveScreenProduct>(),
                Orders = new List<LiveScreenOrder>(),
                TrendData = new List<LiveScreenTrendPoint>()
            };

            try
            {
                // Start all tasks concurrently
                var activityDetailTask = _defaultClient.GetActivityDetailAsync(new ActivityDetailInput { ActivityId = activityId });
                // All six calls are created before any await, so they run concurrently and the
                // total wait is roughly the slowest call rather than the sum.
                var startAndEndTimeTask = _defaultClient.ListAnActivityStartAndEndTimeAsync(new ListAnActivityStartAndEndTimeInput { ActivityId = activityId });
                var pageWatchTask = _defaultClient.GetPageWatchDataAsync(new GetPageWatchDataInput { ActivityId = activityId });
                var realTimeOnlineTask = _defaultClient.GetRealTimeOnlineNumberAsync(new GetRealTimeOnlineNumberInput { ActivityId = activityId });
                var adTask = _defaultClient.GetAdvertisementDataAsync(new GetAdvertisementDataInput { ActivityId = activityId });
                var activityProductTask = _defaultClient.GetActivityProductAPI(new GetActivityProductRequest { ActivityId = activityId });

                // Execute parallel calls safely
                try { await activityDetailTask; } catch (Exception ex) { ServerSide.Instance.Error($"GetActivityDetailAsync failed: {ex.Message}", ex); }
                // Each await has its own try/catch, so one failing call is logged and the others
                // are still processed. The Status checks below read Result only for tasks that
                // RanToCompletion, so a faulted or canceled task yields null instead of
                // rethrowing.
                try { await startAndEndTimeTask; } catch (Exception ex) { ServerSide.Instance.Error($"ListAnActivityStartAndEndTimeAsync failed: {ex.Message}", ex); }
                try { await pageWatchTask; } catch (Exception ex) { ServerSide.Instance.Error($"GetPageWatchDataAsync failed: {ex.Message}", ex); }
                try { await realTimeOnlineTask; } catch (Exception ex) { ServerSide.Instance.Error($"GetRealTimeOnlineNumberAsync failed: {ex.Message}", ex); }
                try { await adTask; } catch (Exception ex) { ServerSide.Instance.Error($"GetAdvertisementDataAsync failed: {ex.Message}", ex); }
                try { await activityProductTask; } catch (Exception ex) { ServerSide.Instance.Error($"GetActivityProductAPI failed: {ex.Message}", ex); }

                var adResult = adTask.Status == TaskStatus.RanToCompletion ? adTask.Result : null;
                // An error in the response metadata is only logged; adResult.Result is still used
                // below if it is present.
                if (adResult?.ResponseMetadata?.Error != null)
                {
                    ServerSide.Instance.Error($"[LiveScreen] GetAdvertisementDataAPI Error: Code={adResult.ResponseMetadata.Error.Code}, Message={adResult.ResponseMetadata.Error.Message}");
                }
                ServerSide.Instance.Info($"[LiveScreen] adResult.Result is null: {adResult?.Result == null}, AdInfo count: {adResult?.Result?.AdInfo?.Count ?? 0}");

                // Process Activity Detail
                var activityDetail = activityDetailTask.Status == TaskStatus.RanToCompletion ? activityDetailTask.Result : null;
                if (activityDetail?.Result != null)
                {
                    var detail = activityDetail.Result;
                    output.Name = detail.Name;
                    output.Status = detail.Status;
                    output.CoverImage = detail.CoverImage;
                    output.LiveTime = detail.LiveTime;

                    // Status 2 combined with IsLockPreview 1 is rewritten to 5. The trend window
                    // below compares output.Status with 4, so it sees this rewritten value.
                    if (detail.Status == 2 && detail.IsLockPreview == 1)
                    {
                        output.Status = 5; // Virtual status for Preview
                    }
                }

                // Process Start and End Time
                var timeData = startAndEndTimeTask.Status == TaskStatus.RanToCompletion ? startAndEndTimeTask.Result : null;
                // Segments with StartTime 0 are skipped in the duration sum. A segment with no
                // EndTime counts up to the current time. For example, segments 1000–1600 and
                // 2000–open with now at 2300 give 600 + 300 = 900 seconds, shown as "00:15:00".
                if (timeData?.Result?.StartAndEndTime != null && timeData.Result.StartAndEndTime.Count > 0)
                {
                    var timeList = timeData.Result.StartAndEndTime;
                    var now = DateTimeOffset.Now.ToUnixTimeSeconds();
                    long totalDuration = 0;
                    foreach (var time in timeList)
                    {
                        if (time.StartTime > 0)
                        {
                            var end = time.EndTime > 0 ? time.EndTime : now;
                            totalDuration += (end - time.StartTime);
                        }
                    }

                    // 确定开播时间：取 OrderNumber 最小的第一段 StartTime
                    var firstSegment = timeList.OrderBy(x => x.OrderNumber).First();
                    if (firstSegment.StartTime > 0)
                    {
                        output.LiveTime = firstSegment.StartTime;
                    }

                    if (totalDuration > 0)
                    {
                        TimeSpan t = TimeSpan.FromSeconds(totalDuration);
                        // Hours come from TotalHours rather than Hours, so durations past a day
                        // keep growing (93900 s shows "26:05:00") instead of wrapping to
                        // "02:05:00".
                        int hours = (int)t.TotalHours;
                        int minutes = t.Minutes;
                        int seconds = t.Seconds;
                        output.LiveDuration = $"{hours:D2}:{minutes:D2}:{seconds:D2}";
                    }
                }

                // Process Watch Data
                var watchData = pageWatchTask.Status == TaskStatus.RanToCompletion ? pageWatchTask.Result : null;
                if (watchData?.Result?.PageClicks != null)
                {
                    // These fields are copied only when PageClicks is present; otherwise they keep
                    // their defaults.
                    var pc = watchData.Result.PageClicks;
                    output.TotalViewers = pc.UV;
                    output.TotalViews = pc.PV;
                    output.PeakOnline = pc.Pcu;
                    output.TotalWatchTime = pc.TotalTime;
                    output.AvgWatchTime = pc.AvgTime;
                }

                // Process Real Time Online
                var onlineData = realTimeOnlineTask.Status == TaskStatus.RanToCompletion ? realTimeOnlineTask.Result : null;
                if (onlineData?.Result != null)
                {
                    output.RealOnline = onlineData.Result.RealPopularity;
                    // CurrentOnline adds the fake popularity to the real one, while RealOnline
                    // keeps only the real count. For example, 120 real plus 380 fake gives
                    // CurrentOnline 500 and RealOnline 120.
                    output.CurrentOnline = onlineData.Result.RealPopularity + onlineData.Result.FakePopularity;
                }

                // Process Advertisement Data
                if (adResult?.Result != null)
                {
                    output.TotalLikes = adResult.Result.ShowThumbUpNumber;
                    output.ActualLikes = adResult.Result.ActualThumbUpNumber;

                    // 计算商品卡片整体点击（PageAdvertiseType=4，PV 相加）
                    if (adResult.Result.AdInfo != null)
                    {
                        // Only PV of type-4 entries is summed. ProductCardClicks is assigned only
                        // when AdInfo is non-null.
                        int totalProductCardClicks = 0;
                        foreach (var ai in adResult.Result.AdInfo)
                        {
                            if (ai.PageAdvertiseType == 4)
                            {
                                totalProductCardClicks += ai.PV;
                            }
                        }
                        output.ProductCardClicks = totalProductCardClicks;
                    }
                }

                // Process Product Info
                var productData = activityProductTask.Status == TaskStatus.RanToCompletion ? activityProductTask.Result : null;
                if (productData?.Result != null)
                {
                    // 建立多重匹配索引 (Title, Link/DirectUrl, Content/IntroduceImage)
                    var adTitleMap = new Dictionary<string, (int Uv, int Pv)>(StringComparer.OrdinalIgnoreCase);
                    var adLinkMap = new Dictionary<string, (int Uv, int Pv)>(StringComparer.OrdinalIgnoreCase);
                    var adContentMap = new Dictionary<string, (int Uv, int Pv)>(StringComparer.OrdinalIgnoreCase);

                    int totalAdUv = 0;
                    int totalAdPv = 0;
                    int adCount = 0;

                    if (adResult?.Result?.AdInfo != null)
                    {
                        // Only type-4 ads feed the lookups and the UV/PV totals that the even
                        // split below falls back on.
                        foreach (var ad in adResult.Result.AdInfo.Where(a => a.PageAdvertiseType == 4))
                        {
                            totalAdUv += ad.UV;
                            totalAdPv += ad.PV;
                            adCount++;

                            if (!string.IsNullOrEmpty(ad.Title)) adTitleMap[ad.Title] = (ad.UV, ad.PV);
                            if (!string.IsNullOrEmpty(ad.Link)) adLinkMap[ad.Link] = (ad.UV, ad.PV);
                            if (!string.IsNullOrEmpty(ad.Content)) adContentMap[ad.Content] = (ad.UV, ad.PV);
                        }
                    }

                    var productsList = new List<LiveScreenProduct>();

                    // Products come grouped by key. Rank restarts at 1 for each group, and only
                    // products with EnableStatus 1 are ranked and listed.
                    foreach (var kv in productData.Result)
                    {
                        var prodConfig = kv.Value;
                        if (prodConfig.Product != null)
                        {
                            int rank = 1;
                            // Only enabled products, in their given order
                            var filteredProducts = prodConfig.Product.Where(x => x.EnableStatus == 1).ToList();
                            foreach (var apiProd in filteredProducts)
                            {
                                int clicks = 0;
                                int clickPv = 0;

                                // A product takes its clicks from the first match, tried in this
                                // order: Title; DirectUrl, then RedirectUrl against ad links;
                                // IntroduceImage, then RedirectImage against ad content. Only when
                                // none of these match does it fall back to an even split.
                                if (!string.IsNullOrEmpty(apiProd.Title) && adTitleMap.TryGetValue(apiProd.Title, out var titleClick))
                                {
                                    clicks = titleClick.Uv;
                                    clickPv = titleClick.Pv;
                                }
                                else if (!string.IsNullOrEmpty(apiProd.DirectUrl) && adLinkMap.TryGetValue(apiProd.DirectUrl, out var linkClick))
                                {
                                    clicks = linkClick.Uv;
                                    clickPv = linkClick.Pv;
                                }
                                else if (!string.IsNullOrEmpty(apiProd.RedirectUrl) && adLinkMap.TryGetValue(apiProd.RedirectUrl, out var redirectClick))
                                {
                                    clicks = redirectClick.Uv;
                                    clickPv = redirectClick.Pv;
                                }
                                else if (!string.IsNullOrEmpty(apiProd.IntroduceImage) && adContentMap.TryGetValue(apiProd.IntroduceImage, out var imgClick))
                                {
                                    clicks = imgClick.Uv;
                                    clickPv = imgClick.Pv;
                                }
                                else if (!string.IsNullOrEmpty(apiProd.RedirectImage) && adContentMap.TryGetValue(apiProd.RedirectImage, out var redirImgClick))
                                {
                                    clicks = redirImgClick.Uv;
                                    clickPv = redirImgClick.Pv;
                                }
                                else if (totalAdUv > 0 && filteredProducts.Count > 0)
                                {
                                    // 降级为平均分配
                                    clicks = totalAdUv / filteredProducts.Count;
                                    clickPv = totalAdPv / filteredProducts.Count;
                                }

                                // Price is parsed from Highlight with decimal.TryParse under the
                                // current culture, and a non-numeric value gives 0. Image prefers
                                // IntroduceImage. Sales figures and conversion are fixed at zero
                                // here.
                                productsList.Add(new LiveScreenProduct
                                {
                                    Id = apiProd.Id.ToString(),
                                    Name = apiProd.Title,
                                    Image = apiProd.IntroduceImage ?? apiProd.RedirectImage,
                                    Price = decimal.TryParse(apiProd.Highlight, out var price) ? price : 0,
                                    Rank = rank++,
                                    Clicks = clicks,
                                    ClickPv = clickPv,
                                    ConversionRate = "0%",
                                    SalesAmount = 0,
                                    SalesCount = 0
                                });
                            }
                        }
                    }

                    // Products is replaced only when the product call returned a Result; otherwise
                    // the empty list from the defaults remains.
                    output.Products = productsList;
                }

                // Process Trend Data and Profile
                try
                {
                    // The window starts from LiveTime, which may be the detail's value or the
                    // first segment by OrderNumber, both set above.
                    var startTimeForTrend = output.LiveTime;
                    var endTimeForTrend = DateTimeOffset.Now.ToUnixTimeSeconds();

                    // 如果存在多段时间，以最早一段的开始时间作为起始时间
                    if (timeData?.Result?.StartAndEndTime != null && timeData.Result.StartAndEndTime.Count > 0)
                    {
                        // This orders by StartTime, not OrderNumber. If the earliest entry has
                        // StartTime 0, the check below keeps the LiveTime start.
                        var firstStart = timeData.Result.StartAndEndTime.OrderBy(x => x.StartTime).First();
                        if (firstStart.StartTime > 0) startTimeForTrend = firstStart.StartTime;

                        // 若直播直接结束，改变图表收尾点至直播最终结束时间，保留历史折叠趋势
                        var lastEnd = timeData.Result.StartAndEndTime.OrderByDescending(x => x.EndTime).First();
                        // The window end moves back to the latest segment EndTime only when Status
                        // is 4; in every other case the trend runs up to now.
                        if (lastEnd.EndTime > 0 && output.Status == 4)
                        {
                            endTimeForTrend = lastEnd.EndTime;
                        }
                    }

                    // Only the first page of up to 500 records is requested, so the trend and
                    // profile cover at most those records.
                    var userBehaviorData = await _defaultClient.ListUserBehaviorDataAsync(new ListUserBehaviorDataInput
                    {
                        ActivityId = activityId,
                        StartTime = startTimeForTrend,
                        EndTime = endTimeForTrend,
                        PageNo = 1,
                        PageItemCount = 500,
                        IsMerge = 1
                    });

                    // With no behaviour records, the trend becomes zero-count points over the same
                    // window and the profile gets empty lists.
                    if (userBehaviorData?.Result?.Data != null && userBehaviorData.Result.Data.Count > 0)
                    {
                        output.TrendData = CalculateOnlineTrend(userBehaviorData.Result.Data, startTimeForTrend, endTimeForTrend);
                        output.UserProfile = CalculateUserProfile(userBehaviorData.Result.Data);
                    }
                    else
                    {
                        // Fallback to empty lines if no data
                        output.TrendData = GenerateEmptyTrendData(startTimeForTrend, endTimeForTrend);
                        output.UserProfile = new UserProfileData
                        {
                            TopProvinces = new List<LocationStat>(),
                            TopCities = new List<LocationStat>()
                        };
                    }
                }
                catch (Exception ex)
                {
                    // A failure in this block clears only TrendData and leaves UserProfile unset.
                    // Execution continues, so this output is still cached below.
                    ServerSide.Instance.Error($"ListUserBehaviorDataAsync failed: {ex.Message}", ex);
                    output.TrendData = new List<LiveScreenTrendPoint>();
                }

                // Caching happens only on this path. When the outer catch runs, nothing new is
                // stored.
                _cache[activityId] = (output, DateTime.Now.AddSeconds(CacheSeconds));
            }
            catch (Exception ex)
            {
                ServerSide.Instance.Error($"Error fetching live info for screen: {ex.Message}", ex);
                // The stored entry is returned whatever its expiry; with no entry, the partly
                // filled output is returned.
                if (_cache.TryGetValue(activityId, out var oldCache))
                {
                    return oldCache.Data;
                }
            }

            return output;
        }

        /// <summary>
        /// Samples the window from startTime in fixed steps. At each sample t, it counts the users
        /// who have any join/leave pair covering t, so one user adds at most 1 per point.
        /// </summary>
        private List<LiveScreenTrendPoint> CalculateOnlineTrend(List<UserBehaviorData> userData, long startTime, long endTime)
        {
            var points = new List<LiveScreenTrendPoint>();
            var duration = endTime - startTime;
            
            // Chunk intervals: e.g. if duration < 1 hr -> 1 minute chunks, else 10 minute chunks
            int interval = 600; // 10 min
            // Windows under an hour use 60-second steps, up to eight hours use 600, and longer
            // ones use duration/48. For example, 3 h (10800 s) at 600 gives 19 points including
            // both ends, and 12 h (43200 s) at 900 gives 49. If start is after end, the loop
            // yields no points.
            if (duration < 3600) interval = 60;
            else if (duration > 8 * 3600) interval = (int)(duration / 48); // max 48 points

            for (long t = startTime; t <= endTime; t += interval)
            {
                int count = 0;
                
                // Count users who were online at time 't'
                foreach (var user in userData)
                {
                    if (user.JoinAt != null && user.LeaveAt != null)
                    {
                        for(int i = 0; i < user.JoinAt.Count; i++)
                        {
                            var joinAt = user.JoinAt[i];
                            // The i-th join is paired with the i-th leave. A join without a
                            // matching leave is treated as lasting to the end of the window.
                            var leaveAt = i < user.LeaveAt.Count ? user.LeaveAt[i] : endTime; // if left not recorded, assume still online
                            
                            // Both bounds are inclusive. The break stops a user with overlapping
                            // pairs from being counted twice at the same t.
                            if (t >= joinAt && t <= leaveAt)
                            {
                                count++;
                                break;
                            }
                        }
                    }
                }
                
                // Labels are local HH:mm with no date, so a window longer than a day repeats
                // labels.
                var dt = DateTimeOffset.FromUnixTimeSeconds(t).ToLocalTime();
                points.Add(new LiveScreenTrendPoint
                {
                    Time = dt.ToString("HH:mm"),
                    OnlineCount = count,
                    SalesCount = 0,
                    SalesAmount = 0
                });
            }
            
            return points;
        }

        /// <summary>
        /// Always uses 10-minute steps regardless of window length. A non-positive start returns an
        /// empty list, which avoids iterating from 1970.
        /// </summary>
        private List<LiveScreenTrendPoint> GenerateEmptyTrendData(long startTime, long endTime)
        {
            var points = new List<LiveScreenTrendPoint>();
            var interval = 600; // 10 min points
            if (startTime <= 0) return points;

            for (long t = startTime; t <= endTime; t += interval)
            {
                var dt = DateTimeOffset.FromUnixTimeSeconds(t).ToLocalTime();
                points.Add(new LiveScreenTrendPoint
                {
                    Time = dt.ToString("HH:mm"),
                    OnlineCount = 0,
                    SalesCount = 0,
                    SalesAmount = 0
                });
            }

            return points;
        }

        /// <summary>
        /// Region is split on '-'. One part is used as both province and city. With two parts, the
        /// second is used for both. With three or more, the second and third are used; for example,
        /// "A-B-C" gives province B and city C.
        /// </summary>
        private UserProfileData CalculateUserProfile(List<UserBehaviorData> userData)
        {
            var provinces = new Dictionary<string, int>(StringComparer.OrdinalIgnoreCase);
            var cities = new Dictionary<string, int>(StringComparer.OrdinalIgnoreCase);
            // Counts every user with a non-empty Region. This is the denominator for both
            // percentage lists, even if a part later turns out empty.
            int totalUsers = 0;

            foreach (var user in userData)
            {
                if (!string.IsNullOrEmpty(user.Region))
                {
                    totalUsers++;
                    var regionParts = user.Region.Split(new[] { '-' }, StringSplitOptions.None);
                    string prov = "未知地区";
                    string city = "未知地区";

                    if (regionParts.Length == 1)
                    {
                        prov = user.Region.Trim();
                        city = prov;
                    }
                    else if (regionParts.Length == 2)
                    {
                        prov = regionParts[1].Trim();
                        city = prov;
                    }
                    else if (regionParts.Length >= 3)
                    {
                        prov = regionParts[1].Trim();
                        city = regionParts[2].Trim();
                    }

                    // A part that is empty after trimming is not tallied. For example, "A-" yields
                    // province "", so that user is counted in totalUsers but in no province.
                    if (!string.IsNullOrEmpty(prov))
                    {
                        provinces[prov] = provinces.TryGetValue(prov, out int v) ? v + 1 : 1;
                    }
                    if (!string.IsNullOrEmpty(city))
                    {
                        cities[city] = cities.TryGetValue(city, out int c) ? c + 1 : 1;
                    }
                }
            }
            
            // Order by highest count desc, take top 5
            var topProvinces = provinces.OrderByDescending(x => x.Value).Take(5).Select(x => new LocationStat { Name = x.Key, Count = x.Value, Percentage = totalUsers > 0 ? Math.Round((double)x.Value / totalUsers * 100, 0) : 0 }).ToList();
            var topCities = cities.OrderByDescending(x => x.Value).Take(5).Select(x => new LocationStat { Name = x.Key, Count = x.Value, Percentage = totalUsers > 0 ? Math.Round((double)x.Value / totalUsers * 100, 0) : 0 }).ToList();

            return new UserProfileData {
                TopProvinces = topProvinces,
                TopCities = topCities
            };
        }
    }
}
