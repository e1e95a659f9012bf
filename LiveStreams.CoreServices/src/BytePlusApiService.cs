/*
 * Wraps the live API client with throttling, retries and a fallback copy of the last full listing.
 * Both public reads take one token from a bucket of 30 per minute and run through a Polly policy
 * that retries any exception three times. GetAllLivesAsync also lets only one full listing run at
 * a time. It pages through rooms 100 at a time with its own per-page retries, stores the result in
 * a static field, and returns that stored list once all retries fail. GetLiveByIdAsync maps one
 * room's basic config onto the list item type and normalises its image URLs.
 */
using LiveStreams.Core.Interfaces;
using LiveStreams.Sdk;
using LiveStreams.Sdk.Models;
using LiveStreams.Sdk.Utils;
using Polly;
using Polly.Retry;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using static Mellatec.Trace.ServerSide;

namespace LiveStreams.Core.Services
{
    public class BytePlusApiService : IBytePlusApiService
    {

        private readonly IDefaultClient _defaultClient;
        // 添加令牌桶限制器
        private readonly AsyncTokenBucketRateLimiter _rateLimiter;
        /// <summary>
        /// Lets one full listing run at a time, so concurrent callers queue instead of paging the
        /// API in parallel. GetLiveByIdAsync does not take it.
        /// </summary>
        private readonly SemaphoreSlim _apiCallSemaphore = new SemaphoreSlim(1, 1);
        /// <summary>
        /// Static, so it is shared by every instance in the process. It is replaced after each
        /// successful full listing and returned as the fallback when a later listing fails.
        /// </summary>
        private static List<ListActivityFeedInfoItem> _apiCache;
        private readonly AsyncRetryPolicy _retryPolicy;
        public BytePlusApiService(IDefaultClient defaultClient)
        {
            _defaultClient = defaultClient;

            // 初始化频率限制器：30次 / 分钟
            _rateLimiter = new AsyncTokenBucketRateLimiter(30, TimeSpan.FromMinutes(1));

            // 定义重试策略（任何异常均重试）
            _retryPolicy = Policy
                .Handle<Exception>()
                .WaitAndRetryAsync(
                    retryCount: 3, // 重试 3 次
                    sleepDurationProvider: retryAttempt => TimeSpan.FromSeconds(Math.Pow(2, retryAttempt)),
                    onRetry: (exception, timeSpan, retryCount, context) =>
                    {
                        // With retryAttempt 1, 2 and 3 the waits are 2, 4 and 8 seconds, making up
                        // to four attempts in total. Each retry is logged before its wait.
                        Instance.Error($"BytePlus 查询API调用失败. 重试次数 {retryCount}. 等待 {timeSpan.TotalSeconds}s. 错误: {exception.Message}");
                    });
        }

        public async Task<List<ListActivityFeedInfoItem>> GetAllLivesAsync()
        {
            await _apiCallSemaphore.WaitAsync();
            try
            {
                // Takes one token per full listing before the retry policy, so the retries and the
                // many page requests inside them count as a single token.
                await _rateLimiter.AcquireAsync();

                try
                {
                    // Each policy attempt restarts paging from page 1 and runs its own five tries
                    // per page, so one failing page can be requested up to 20 times.
                    _apiCache = await _retryPolicy.ExecuteAsync(Internal_GetBytePlusAllLivesAsync);
                    _cacheLastUpdated = DateTime.Now;
                    return _apiCache;
                }
                catch (Exception ex)
                {
                    Instance.Error("所有重试后 API 调用仍失败: " + ex.Message, ex);

                    // The fallback exists only if an earlier call in this process succeeded.
                    // Callers then receive the same list object as every other caller.
                    if (_apiCache != null)
                    {
                        Instance.Warn("由于 API 调用失败，返回过期的缓存数据。");
                        return _apiCache;
                    }

                    throw;
                }
            }
            finally
            {
                _apiCallSemaphore.Release();
            }
        }

        public async Task<ListActivityFeedInfoItem> GetLiveByIdAsync(long activityId)
        {
            try
            {
                // 添加令牌桶集流量控制
                await _rateLimiter.AcquireAsync();

                //单独查询指定活动的详细配置
                var response = await _retryPolicy.ExecuteAsync(async () =>
                {
                    // Retried by the shared policy; the token above is taken once, before any
                    // attempt.
                    return await _defaultClient.GetActivityBasicConfigAsync(new GetActivityBasicConfigInput { ActivityId = activityId });
                });


                // A null response or result is treated as not found. Exceptions after the retries
                // also return null, so callers cannot tell the two cases apart.
                if (response?.Result == null)
                {
                    Instance.Warn($"GetLiveByIdAsync: ActivityId={activityId} 未找到");
                    return null;
                }

                var apiData = response.Result;

                // 将 API的 GetActivityBasicConfigOutput 映射到 ListActivityFeedInfoItem
                var item = new ListActivityFeedInfoItem
                {
                    ActivityId = activityId,
                    ActivityName = apiData.Name,
                    Status = apiData.Status,
                    CoverImageUrl = FixUrl(apiData.CoverImage),
                    VerticalCoverImageUrl = FixUrl(apiData.VerticalCoverImage),
                    CreateTime = apiData.LiveTime,
                    VirtualPeopleCount = apiData.VirtualPeopleCount,
                    HostName = apiData.HostNickname ?? "",
                    HostAvatarImageUrl = FixUrl(apiData.HostAvatarImage),
                    Token = ""
                };

                // 映射 SiteTags
                if (apiData.SiteTags != null && apiData.SiteTags.Any())
                {
                    // Keeps only the first value of each tag, and a null or empty value list
                    // becomes "". When the API has no tags, SiteTags keeps its default.
                    item.SiteTags = apiData.SiteTags.Select(tag => new FeedInfoSiteTag
                    {
                        Name = tag.Name,
                        Value = tag.Value?.FirstOrDefault() ?? "", // 取第一个值
                        Index = tag.Index
                    }).ToList();
                }

                return item;
            }
            catch (Exception ex)
            {
                Instance.Error($"GetLiveByIdAsync 失败: ActivityId={activityId}, 错误: {ex.Message}", ex);
                return null;
            }
        }

        private static string FixUrl(string url)
        {
            if (string.IsNullOrWhiteSpace(url)) return "";
            if (url.StartsWith("http://", StringComparison.OrdinalIgnoreCase) ||
                url.StartsWith("https://", StringComparison.OrdinalIgnoreCase))
                return url;

            if (url.StartsWith("//"))
                return "https:" + url;

            return url;
        }

        private async Task<List<ListActivityFeedInfoItem>> Internal_GetBytePlusAllLivesAsync()
        {

            var allItems = new List<ListActivityFeedInfoItem>();
            var pageNumber = 1;
            // Stays 0 until a non-empty page arrives, so an empty first page ends paging and the
            // method returns an empty list.
            var totalCount = 0;

            do
            {
                ListActivityFeedInfosOutput currentPageResult = null;
                var pageFetchedSuccessfully = false;

                // 页面重试循环
                for (var attempt = 1; attempt <= 5; attempt++)
                {
                    try
                    {
                        // The page size of 100 must match the 100 used in the stop conditions
                        // below, or pages would be skipped or refetched.
                        var input = new ListActivityFeedInfosInput { PageNumber = pageNumber, PageSize = 100 };
                        var response = await _defaultClient.ListActivityFeedInfosAsync(input);

                        // A null response or result raises no exception, so it moves to the next
                        // attempt at once without the delay.
                        if (response?.Result != null)
                        {
                            currentPageResult = response.Result;
                            pageFetchedSuccessfully = true;
                            break;
                        }
                    }
                    catch (Exception ex)
                    {
                        Instance.Error($"获取API数据失败，页码：{pageNumber}，尝试次数：{attempt}/{5}，错误：{ex.Message}");
                        // Waits 2, 4, 6 and then 8 seconds between the five tries, with no wait
                        // after the last.
                        if (attempt < 5)
                            await Task.Delay(2000 * attempt);
                    }
                }

                if (!pageFetchedSuccessfully)
                {
                    throw new Exception($"获取API数据失败，页码：{pageNumber} 在 {5} 次尝试后仍然失败。");
                }

                // An empty page stops paging even if fewer items than TotalCount have arrived.
                // That shortfall then trips the completeness check.
                if (currentPageResult.List == null || !currentPageResult.List.Any())
                    break;

                allItems.AddRange(currentPageResult.List);
                // Re-read on every page, so the latest page's total decides when paging stops.
                totalCount = currentPageResult.TotalCount;

                pageNumber++;
                // With a total of 250, pages 1 to 3 are fetched. After page 3, pageNumber is 4 and
                // 300 is not below 250, so there is no 3-second pause and the loop ends.
                if ((pageNumber - 1) * 100 < totalCount)
                {
                    await Task.Delay(3000);
                }

                currentPageResult = null;

            } while ((pageNumber - 1) * 100 < totalCount && allItems.Count < totalCount);

            // 数据完整性校验
            if (totalCount > 0 && totalCount != allItems.Count)
            {
                // A count that differs in either direction throws. The outer retry policy then
                // refetches from page 1, and the cached list is kept if every retry fails.
                var errorMessage = $"BytePlus直播间数据获取不完整，预期: {totalCount}，实际: {allItems.Count}。";
                Instance.Warn(errorMessage);
                throw new Exception(errorMessage);
            }

            return allItems;
        }
        /// <summary>
        /// Static, like the cache, and set to the local time after each successful full listing.
        /// </summary>
        private static DateTime _cacheLastUpdated = DateTime.MinValue;
    }
}
