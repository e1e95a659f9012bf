/*
 * Keeps an Elasticsearch index of live rooms in step with API feed data and with pin data from the
 * repository, and answers paged room searches against it. Searches build a descriptor through
 * ApplyBaseFiltersToSearchDescriptor. A module id switches to fetching up to
 * MaxEsResultsForComplexSort hits, then sorting and paging them in memory. SyncAllAsync runs in a
 * fixed order: read stored pins, bulk write the feed items, bulk write the pins (with defaults for
 * rooms that have none), then delete indexed documents whose ids are gone from the feed.
 * GetAllDocumentIdsAsync is the shared id scan behind that cleanup and behind the existence
 * filtering in UpdatePinningInfoAsync and UpdateVirtualPeopleCountAsync.
 */
using LiveStreams.Core.Interfaces;
using Galrenex.Framework.Elasticsearch;
using Galrenex.Framework.Elasticsearch.Models;
using LiveStreams.Sdk.Models.EsModel;
using LiveStreams.Sdk.Models;
using Nest;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Threading.Tasks;
using Mellatec;

namespace LiveStreams.Core.Services
{
    /// <summary>
    /// 直播间领域服务 - 基于 Galrenex.Framework.Elasticsearch
    /// </summary>
    public class LiveRoomSearchService : ILiveRoomSearchService
    {
        /// <summary>
        /// One client bound to the index name given in the constructor; every read, write and
        /// delete in this class goes through it, for feed items, pin items and people-count items
        /// alike, each keyed by the room's activity id.
        /// </summary>
        private readonly ElasticInitClient _esClient;
        /// <summary>
        /// Every use checks this for null first; when it is null, pin data falls back to the
        /// default values built in SyncAllAsync and AddOrUpdateFromApiAsync.
        /// </summary>
        private readonly ILiveRoomRepository _liveRoomRepository;

        /// <summary>
        /// 最大ES查询结果数 - 用于复杂排序场景
        /// </summary>
        private const int MaxEsResultsForComplexSort = 10000;

        /// <summary>
        /// Takes no parameters and resolves the repository from Mellatec.Kernel at construction
        /// time, so whatever the kernel returns at that moment is kept for the lifetime of the
        /// instance.
        /// </summary>
        public LiveRoomSearchService()
        {
            _esClient = new ElasticInitClient("LivesIndex");
            _liveRoomRepository = Mellatec.Kernel.GetService<ILiveRoomRepository>();
        }

        /// <summary>
        /// 从ES中搜索直播间
        /// </summary>
        /// <param name="activityName">活动名称</param>
        /// <param name="activityIds">活动ID列表</param>
        /// <param name="activityId">活动ID</param>
        /// <param name="siteTagNews">站点标签筛选</param>
        /// <param name="moduleId">模块ID</param>
        /// <param name="pageNumber">页码</param>
        /// <param name="pageSize">页大小</param>
        /// <returns>直播间列表和总数</returns>
        public (List<LiveStreamItem> Items, int TotalCount) Search(
            string activityName,
            List<long> activityIds,
            long activityId,
            List<SiteTagNews> siteTagNews,
            string moduleId,
            int pageNumber,
            int pageSize)
        {
            // pageNumber is one-based for callers and is shifted to zero-based for the descriptor,
            // with 0 or a negative value treated as the first page, so page 3 becomes 2. An
            // exception while building or running the query is logged and rethrown wrapped in
            // InvalidOperationException, while an invalid response is not an exception and yields
            // an empty result instead.
            try
            {
                // 如果指定了moduleId，渲染需要特定的业务排序逻辑
                if (!string.IsNullOrEmpty(moduleId))
                {
                    // With a module id, activityName, activityIds and activityId are not used, and
                    // ApplyBaseFiltersToSearchDescriptor returns right after adding the module
                    // match, so siteTagNews does not filter either.
                    return GetSortedLiveStreamItemsByModuleIdAsync(
                        moduleId, pageNumber, pageSize, siteTagNews);
                }

                // 创建MergeSearchDescriptor并添加过滤条件
                var search = _esClient.CreateSearchDescriptor<LiveStreamItem>(
                    pageNumber > 0 ? pageNumber - 1 : 0, pageSize);

                // 应用标准过滤器
                ApplyBaseFiltersToSearchDescriptor(
                    search, activityName, activityIds, activityId,
                    siteTagNews, null);

                // 执行ES查询
                var response = _esClient.Search<LiveStreamItem>(search);

                // A failed request returns ([], 0), which callers see the same way as no matches;
                // the reason goes only to the log.
                if (!response.IsValid || response.Documents == null)
                {
                    Mellatec.Trace.ServerSide.Instance.Error($"ES查询失败: {response.ServerError?.Error?.Reason}",
                        response.OriginalException);
                    return (new List<LiveStreamItem>(), 0);
                }

                // 返回结果
                var items = response.Documents.ToList();
                // Total counts every hit of the query across all pages, while items holds just the
                // requested page; it is narrowed from long to int.
                var totalCount = (int)response.Total;

                return (items, totalCount);
            }
            catch (Exception ex)
            {
                Mellatec.Trace.ServerSide.Instance.Error($"ES查询失败: {ex.Message}", ex);
                throw new InvalidOperationException("An error occurred while searching for live rooms.", ex);
            }
        }

        /// <summary>
        /// 全量同步（初始化或完全重建）
        /// </summary>
        /// <param name="apiItems">API接口返回的数据列表</param>
        public async Task SyncAllAsync(List<ListActivityFeedInfoItem> apiItems)
        {
            // A null or empty feed returns before anything is written, so neither the pin step nor
            // the cleanup runs.
            if (apiItems == null || !apiItems.Any())
            {
                Mellatec.Trace.ServerSide.Instance.Info("API items list is empty, skipping ES sync.");
                return;
            }

            // 提取所有activityIds
            var activityIds = apiItems.Select(x => x.ActivityId).ToList();

            // 1. 先获取数据库中的置顶信息并保存（避免后续被默认值覆盖）
            List<LiveStreamPinItem> existingPinInfo = null;
            // Pins are read before the bulk write so the stored values can be written back after
            // the feed data. A failure here is only logged and leaves existingPinInfo null, so
            // every room then gets the default pin.
            try
            {
                if (_liveRoomRepository != null)
                {
                    existingPinInfo = await _liveRoomRepository.GetPinningInfoAsync(activityIds);
                    Mellatec.Trace.ServerSide.Instance.Info($"同步前获取到 {existingPinInfo?.Count ?? 0} 条置顶信息");
                }
            }
            catch (Exception ex)
            {
                Mellatec.Trace.ServerSide.Instance.Error($"同步前获取置顶信息失败: {ex.Message}", ex);
            }

            // 2. 批量执行更新或插入 (每批100条) - 先写入基础数据
            var batchSize = 100;
            // Steps by batchSize: 250 items give batches of 100, 100 and 50 starting at 0, 100 and
            // 200. Each item is keyed by its ActivityId, so a repeated sync targets the same
            // documents.
            for (int i = 0; i < apiItems.Count; i += batchSize)
            {
                var batch = apiItems.Skip(i).Take(batchSize).ToList();
                var bulkResponse = _esClient.BulkUpdate<ListActivityFeedInfoItem>(batch, x => x.ActivityId.ToString());

                // A failed batch is logged and the loop goes on, so later batches and the pin and
                // cleanup steps still run.
                if (!bulkResponse.IsValid)
                {
                    Mellatec.Trace.ServerSide.Instance.Error($"ES Bulk Update批次失败: {bulkResponse.ServerError?.Error?.Reason}");
                }
            }

            // 3. 构建需要更新置顶信息的记录
            // 为不存在置顶信息的直播间生成默认值，确保全部同步
            var existingPinActivityIds = existingPinInfo?.Select(x => x.ActivityId).ToHashSet() ?? new HashSet<long>();
            // Rooms with no stored pin get GlobalPinSortOrder and the _default_ category's
            // PinSortOrder set to long.MaxValue, which puts them after any real pin under the
            // ascending pin sorts. An ActivityId repeated in the feed without a stored pin yields
            // one default entry per occurrence.
            var defaultPinItems = activityIds
                .Where(id => !existingPinActivityIds.Contains(id))
                .Select(id => new LiveStreamPinItem
                {
                    ActivityId = id,
                    GlobalPinSortOrder = long.MaxValue,
                    CategoryPins = new List<CategoryPin>
                    {
                        new CategoryPin
                        {
                            Category = "_default_",
                            PinSortOrder = long.MaxValue
                        }
                    }
                })
                .ToList();

            // Stored pins come first, then defaults; the two sets never share an id because
            // defaults are built only for ids missing from existingPinActivityIds.
            var pinItems = new List<LiveStreamPinItem>();
            if (existingPinInfo != null && existingPinInfo.Any())
            {
                pinItems.AddRange(existingPinInfo);
            }
            // 添加默认值条目（不存在置顶信息的记录）
            pinItems.AddRange(defaultPinItems);

            if (pinItems.Any())
            {
                try
                {
                    // Uses UpdatePinningInfo, which does no existence check, since every id here
                    // was sent in the bulk write above. A failure is logged and does not stop the
                    // cleanup.
                    UpdatePinningInfo(pinItems);
                    Mellatec.Trace.ServerSide.Instance.Info($"同步后更新 {pinItems.Count} 条置顶信息（含 {defaultPinItems.Count} 条默认值）");
                }
                catch (Exception ex)
                {
                    Mellatec.Trace.ServerSide.Instance.Error($"同步后更新置顶信息失败: {ex.Message}", ex);
                }
            }

            // 清理已删除的数据
            await CleanupDeletedDataAsync(apiItems);
        }

        /// <summary>
        /// 增量更新单个API数据源实体
        /// </summary>
        /// <param name="apiItem">单个API数据源实体</param>
        public async Task AddOrUpdateFromApiAsync(ListActivityFeedInfoItem apiItem)
        {
            // A null item is ignored without logging.
            if (apiItem == null)
            {
                return;
            }

            // The feed item is indexed whole; if that fails the method throws before touching
            // pins, so pins are written only after the base document is accepted.
            var response = await _esClient.InsertAsync(apiItem);

            if (!response.IsValid)
            {
                Mellatec.Trace.ServerSide.Instance.Error(
                    $"添加/更新直播间到ES失败: ActivityId={apiItem.ActivityId}. 原因: {response.ServerError?.Error?.Reason}",
                    response.OriginalException);
                throw new Exception("Failed to index document in Elasticsearch.");
            }

            // 步骤2: 获取直播间置顶信息并尝试更新 (如果存在)
            try
            {
                // 从数据库获取置顶信息
                List<LiveStreamPinItem> pinInfos = null;
                // Only this room's pins are fetched; a missing repository and an empty result both
                // lead to the default pin below.
                if (_liveRoomRepository != null)
                {
                    pinInfos = await _liveRoomRepository.GetPinningInfoAsync(new List<long> { apiItem.ActivityId });
                    Mellatec.Trace.ServerSide.Instance.Info($"从数据库获取到 {pinInfos?.Count ?? 0} 条置顶信息");
                }
                else
                {
                    Mellatec.Trace.ServerSide.Instance.Warn($"_liveRoomRepository 为空，将使用默认置顶值");
                }

                // 如果获取到置顶信息则用数据库的，否则创建默认的（确保所有直播间都有置顶值）
                var pinItem = pinInfos?.FirstOrDefault();

                if (pinItem == null)
                {
                    // 为没有置顶信息的直播间创建默认值
                    pinItem = new LiveStreamPinItem
                    {
                        ActivityId = apiItem.ActivityId,
                        GlobalPinSortOrder = long.MaxValue,
                        CategoryPins = new List<CategoryPin>
                        {
                            new CategoryPin
                            {
                                Category = "_default_",
                                PinSortOrder = long.MaxValue
                            }
                        }
                    };
                }

                Mellatec.Trace.ServerSide.Instance.Info($"准备更新置顶信息: ActivityId={pinItem.ActivityId}, GlobalPinSortOrder={pinItem.GlobalPinSortOrder}, CategoryPins.Count={pinItem.CategoryPins?.Count ?? 0}");

                // Any error in this pin step is caught and logged as a warning, so the method
                // still completes normally after a successful index write.
                UpdatePinningInfo(new List<LiveStreamPinItem> { pinItem });
                Mellatec.Trace.ServerSide.Instance.Info($"置顶信息更新完成: ActivityId={apiItem.ActivityId}");
            }
            catch (Exception ex)
            {
                Mellatec.Trace.ServerSide.Instance.Warn($"设置新文档的默认置顶字段时出错: {ex.Message}");
            }
        }

        /// <summary>
        /// 从ES中删除直播间
        /// </summary>
        /// <param name="activityId">活动ID</param>
        /// <returns>是否删除成功</returns>
        public async Task<bool> DeleteAsync(long activityId)
        {
            try
            {
                var response = _esClient.DeleteDocumentById<LiveStreamItem>(activityId);

                if (!response.IsValid)
                {
                    Mellatec.Trace.ServerSide.Instance.Error(
                        $"删除ES直播间失败: ActivityId={activityId}. 原因: {response.ServerError?.Error?.Reason}",
                        response.OriginalException);

                    return false;
                }

                // NotFound counts as success, so deleting a room that is already absent returns
                // true and repeated calls give the same answer.
                return response.Result == Result.Deleted || response.Result == Result.NotFound;
            }
            catch (Exception ex)
            {
                Mellatec.Trace.ServerSide.Instance.Error($"删除ES直播间异常: {ex.Message}", ex);
                return false;
            }
        }

        /// <summary>
        /// 更新ES中直播间的状态
        /// </summary>
        /// <param name="activityId">活动ID</param>
        /// <param name="status">状态（1-开播）</param>
        /// <returns>是否更新成功</returns>
        public async Task<bool> UpdateStatusAsync(long activityId, int status)
        {
            try
            {
                // 获取现有文档
                var getResponse = _esClient.GetDocumentById<LiveStreamItem>(activityId);
                // A missing document gives false rather than being created, so status can only be
                // set on rooms that are already indexed.
                if (!getResponse.IsValid || getResponse.Source == null)
                {
                    Mellatec.Trace.ServerSide.Instance.Error($"更新ES直播间状态失败，文档不存在: ActivityId={activityId}");
                    return false;
                }

                // 修改状态
                var document = getResponse.Source;
                // The whole document as read is written back with InsertAsync, with Status as the
                // only field changed.
                document.Status = status;

                // 使用 index API 更新整个文档
                var updateResponse = await _esClient.InsertAsync(document);

                if (!updateResponse.IsValid)
                {
                    Mellatec.Trace.ServerSide.Instance.Error(
                        $"更新ES直播间状态失败: ActivityId={activityId}. 原因: {updateResponse.ServerError?.Error?.Reason}",
                        updateResponse.OriginalException);

                    return false;
                }

                return true;
            }
            catch (Exception ex)
            {
                Mellatec.Trace.ServerSide.Instance.Error($"更新ES直播间状态异常: ActivityId={activityId}, 错误: {ex.Message}", ex);
                return false;
            }
        }

        /// <summary>
        /// 更新ES中直播间的基础信息（名称、封面等）
        /// </summary>
        /// <param name="input">基础信息配置数据</param>
        /// <returns>是否更新成功</returns>
        public async Task<bool> UpdateBasicInfoAsync(ActivityBasicConfigModifyCallBackInput input)
        {
            // A non-positive id is rejected before any request and returns false, like other
            // failures.
            if (input == null || input.ActivityId <= 0)
            {
                return false;
            }

            try
            {
                // 根据ActivityId获取ES文档
                var response = _esClient.GetDocumentById<LiveStreamItem>(input.ActivityId);
                if (!response.IsValid || response.Source == null)
                {
                    Mellatec.Trace.ServerSide.Instance.Error($"更新ES直播间基础信息失败，文档不存在: ActivityId={input.ActivityId}");
                    return false;
                }

                // 更新字段
                var document = response.Source;
                // All three fields are copied as given, so a null Name or image in the input
                // replaces the stored value with null.
                document.ActivityName = input.Name;
                document.CoverImageUrl = input.CoverImage;
                document.VerticalCoverImageUrl = input.VerticalCoverImage;

                // 使用 index 重新索引文档
                var updateResponse = await _esClient.InsertAsync(document);

                if (!updateResponse.IsValid)
                {
                    Mellatec.Trace.ServerSide.Instance.Error(
                        $"更新ES直播间基础信息失败: ActivityId={input.ActivityId}. 原因: {updateResponse.ServerError?.Error?.Reason}",
                        updateResponse.OriginalException);

                    return false;
                }

                return true;
            }
            catch (Exception ex)
            {
                Mellatec.Trace.ServerSide.Instance.Error($"更新ES直播间基础信息异常: ActivityId={input.ActivityId}, 错误: {ex.Message}", ex);
                return false;
            }
        }

        /// <summary>
        /// 更新ES中直播间的置顶信息（异步优化版）
        /// </summary>
        /// <param name="pinItems">置顶信息列表</param>
        public async Task UpdatePinningInfoAsync(List<LiveStreamPinItem> pinItems)
        {
            // Unlike UpdatePinningInfo, this first drops pins whose ActivityId is not found by the
            // id scan: with 10 pins of which 7 are indexed, 3 are skipped and 7 are sent. If the
            // scan fails it returns an empty list, so every pin is skipped.
            if (pinItems == null || !pinItems.Any())
            {
                return;
            }

            Mellatec.Trace.ServerSide.Instance.Info($"UpdatePinningInfo: 准备更新 {pinItems.Count} 条置顶信息");

            // 获取所有在ES中存在的ActivityID (异步优化)
            var existingIds = await GetAllDocumentIdsAsync();
            var existingIdSet = new HashSet<long>(existingIds);
            var validPinItems = pinItems.Where(p => existingIdSet.Contains(p.ActivityId)).ToList();

            var skippedCount = pinItems.Count - validPinItems.Count;
            if (skippedCount > 0)
            {
                Mellatec.Trace.ServerSide.Instance.Warn($"UpdatePinningInfo: 跳过 {skippedCount} 条不存在于ES的记录");
            }

            if (!validPinItems.Any())
            {
                Mellatec.Trace.ServerSide.Instance.Info("没有需要更新置顶的记录");
                return;
            }

            // 执行批量更新
            var bulkResponse = _esClient.BulkUpdate<LiveStreamPinItem>(validPinItems, x => x.ActivityId.ToString());

            Mellatec.Trace.ServerSide.Instance.Info($"UpdatePinningInfo: BulkUpdate完成, IsValid={bulkResponse.IsValid}, Errors={bulkResponse.Errors}");

            // Only the Errors flag decides which branch logs; each failed item is listed with its
            // id and reason.
            if (bulkResponse.Errors)
            {
                Mellatec.Trace.ServerSide.Instance.Error($"更新ES置顶信息时发生错误: {bulkResponse.ServerError?.Error?.Reason}");
                foreach (var itemWithError in bulkResponse.ItemsWithErrors)
                {
                    Mellatec.Trace.ServerSide.Instance.Error($"  - Id={itemWithError.Id}, Error={itemWithError.Error?.Reason}");
                }
            }
            else
            {
                Mellatec.Trace.ServerSide.Instance.Info($"UpdatePinningInfo: 成功更新 {validPinItems.Count} 条置顶信息");
            }
        }

        /// <summary>
        /// 更新ES中直播间的置顶信息（同步兼容版）
        /// </summary>
        /// <param name="pinItems">置顶信息列表</param>
        public void UpdatePinningInfo(List<LiveStreamPinItem> pinItems)
        {
            // Sends the pins as given, with no existence check; SyncAllAsync and
            // AddOrUpdateFromApiAsync call it right after writing the same ids.
            if (pinItems == null || !pinItems.Any())
            {
                return;
            }

            Mellatec.Trace.ServerSide.Instance.Info($"UpdatePinningInfo: 准备更新 {pinItems.Count} 条置顶信息");

            // 直接执行批量更新
            var bulkResponse = _esClient.BulkUpdate<LiveStreamPinItem>(pinItems, x => x.ActivityId.ToString());

            Mellatec.Trace.ServerSide.Instance.Info($"UpdatePinningInfo: BulkUpdate完成, IsValid={bulkResponse.IsValid}, Errors={bulkResponse.Errors}");

            if (bulkResponse.Errors)
            {
                Mellatec.Trace.ServerSide.Instance.Error($"更新ES置顶信息时发生错误: {bulkResponse.ServerError?.Error?.Reason}");
                foreach (var itemWithError in bulkResponse.ItemsWithErrors)
                {
                    Mellatec.Trace.ServerSide.Instance.Error($"  - Id={itemWithError.Id}, Error={itemWithError.Error?.Reason}");
                }
            }
            else
            {
                Mellatec.Trace.ServerSide.Instance.Info($"UpdatePinningInfo: 成功更新 {pinItems.Count} 条置顶信息");
            }
        }

        /// <summary>
        /// 更新ES中直播间的虚拟人气（异步优化版）
        /// </summary>
        /// <param name="counts">人气值列表</param>
        public async Task UpdateVirtualPeopleCountAsync(List<VirtualPeopleCountEsModel> counts)
        {
            // Items are keyed by Id, not ActivityId. Ids are checked twice: once against the full
            // id scan, and again per item just before its batch is written.
            if (counts == null || !counts.Any())
            {
                return;
            }

            // 获取所有ES中存在的文档ID (异步优化)
            var existingIds = await GetAllDocumentIdsAsync();
            var existingIdSet = new HashSet<long>(existingIds);
            var validItems = counts.Where(c => existingIdSet.Contains(c.Id)).ToList();

            var skippedCount = counts.Count - validItems.Count;
            if (skippedCount > 0)
            {
                Mellatec.Trace.ServerSide.Instance.Warn($"UpdateVirtualPeopleCountAsync: 跳过 {skippedCount} 条不存在于ES的记录");
            }

            if (!validItems.Any())
            {
                Mellatec.Trace.ServerSide.Instance.Info("没有需要更新人气的记录");
                return;
            }

            // 分批更新 - 每批50条，并添加实时ID验证防止并发删除
            var batchSize = 50;
            // Items are grouped by index / 50, so 120 items become batches of 50, 50 and 20, and
            // batchIndex follows that order in the log messages.
            var batches = validItems
                .Select((item, index) => new { item, index })
                .GroupBy(x => x.index / batchSize)
                .Select(g => g.Select(x => x.item).ToList())
                .ToList();

            int totalUpdated = 0;
            int totalSkipped = 0;

            // All batches run concurrently. Each batch catches its own exceptions, so one failing
            // batch is logged without cancelling the others, and WhenAll finishes once every batch
            // is done.
            await Task.WhenAll(batches.Select(async (batch, batchIndex) =>
            {
                try
                {
                    // 实时验证：检查每个ID是否仍然存在（防止并发删除）
                    var revalidatedBatch = new List<VirtualPeopleCountEsModel>();
                    foreach (var item in batch)
                    {
                        // One get request per item: a room deleted since the id scan is dropped
                        // here instead of being sent to the bulk update.
                        var checkResponse = _esClient.GetDocumentById<LiveStreamItem>(item.Id);
                        if (checkResponse.IsValid && checkResponse.Source != null)
                        {
                            revalidatedBatch.Add(item);
                        }
                        else
                        {
                            totalSkipped++;
                            Mellatec.Trace.ServerSide.Instance.Warn($"批次 {batchIndex + 1}: ActivityId={item.Id} 在更新前被删除（并发删除）");
                        }
                    }

                    // 只有在还有有效ID时才执行批量更新
                    if (revalidatedBatch.Any())
                    {
                        // The bulk response is not inspected, so totalUpdated counts items sent
                        // rather than confirmed writes.
                        await Task.Run(() => _esClient.BulkUpdate(revalidatedBatch, x => x.Id.ToString()));
                        totalUpdated += revalidatedBatch.Count;
                    }
                }
                catch (Exception ex)
                {
                    Mellatec.Trace.ServerSide.Instance.Error($"批次 {batchIndex + 1} 更新人气到es失败: {ex.Message}");
                }
            }));

            Mellatec.Trace.ServerSide.Instance.Info($"UpdateVirtualPeopleCountAsync: 成功更新 {totalUpdated} 条，跳过 {totalSkipped} 条（并发删除）");
        }

        #region 私有辅助方法

        /// <summary>
        /// 根据moduleId获取排序后的直播间数据
        /// </summary>
        private (List<LiveStreamItem> Items, int TotalCount) GetSortedLiveStreamItemsByModuleIdAsync(
            string moduleId,
            int pageNumber,
            int pageSize,
            List<SiteTagNews> siteTagNews)
        {
            // 创建带moduleId过滤的搜索请求
            var search = _esClient.CreateSearchDescriptor<LiveStreamItem>(0, MaxEsResultsForComplexSort);

            // 应用过滤器
            ApplyBaseFiltersToSearchDescriptor(search, null, null, 0, siteTagNews, moduleId);

            // 执行ES查询
            var response = _esClient.Search<LiveStreamItem>(search);

            // A failed request or zero hits returns ([], 0).
            if (!response.IsValid || !response.Documents.Any())
            {
                return (new List<LiveStreamItem>(), 0);
            }

            // 提取符合条件的sort值并按sort排序
            var items = response.Documents.ToList();

            // 根据moduleId过滤匹配的sort值
            var sortedItems = items.OrderBy(item =>
                item.ActivityModules?.FirstOrDefault(m => m.ActivityModuleId == moduleId)?.Sort ?? long.MaxValue
            ).ToList();

            // Rooms are ordered by the Sort of the module entry whose id equals moduleId. A room
            // lacking that entry or its module list sorts at long.MaxValue, and OrderBy keeps ties
            // in the order the search returned them. totalCount is the number fetched, so it is
            // bounded by the size requested above, not by the full hit count.
            var totalCount = sortedItems.Count;

            // 分页
            var skip = pageNumber > 0 ? (pageNumber - 1) * pageSize : 0;
            // Paging happens here in memory: pageNumber 3 with pageSize 20 skips 40 and takes 20,
            // and pageNumber 0 or below starts at the first item.
            var paginatedItems = sortedItems.Skip(skip).Take(pageSize).ToList();

            return (paginatedItems, totalCount);
        }

        /// <summary>
        /// 应用基础过滤器到搜索描述符（优化版）
        /// </summary>
        private void ApplyBaseFiltersToSearchDescriptor(
            MergeSearchDescriptor<LiveStreamItem> search,
            string activityName,
            List<long> activityIds,
            long activityId,
            List<SiteTagNews> siteTagNews,
            string moduleId)
        {
            // 处理模块ID过滤
            if (!string.IsNullOrEmpty(moduleId))
            {
                // A module id adds only this match and returns, so the name, id and tag filters
                // and all sorts are skipped; ordering for this case is done in memory by the
                // caller.
                var moduleMatch = new MatchQuery
                {
                    Field = "activityModules.activityModuleId",
                    Query = moduleId
                };
                search.AddQuery(moduleMatch);

                return;
            }

            // 处理活动名称过滤
            if (!string.IsNullOrEmpty(activityName))
            {
                search.AddQuerySegmentSingleField(p => p.ActivityName, activityName, true);
            }

            // 处理活动ID列表过滤
            if (activityIds != null && activityIds.Any())
            {
                // The ids are boxed to object for the terms query; a null or empty list adds no
                // clause.
                search.AddTerms(p => p.ActivityId, activityIds.Cast<object>().ToArray());
            }

            // 处理单个活动ID过滤
            if (activityId != 0)
            {
                // 0 means no single-id filter; the id is passed as text.
                search.AddTerm(p => p.ActivityId, activityId.ToString());
            }

            // 处理全局置顶排序 - 默认按置顶值升序排序（置顶值越小越靠前）
            search.Sort(x => x.GlobalPinSortOrder);

            // 处理站点标签过滤
            if (siteTagNews != null && siteTagNews.Any())
            {
                // Sorts are added in this order: GlobalPinSortOrder ascending; then, only when
                // tags are given, the nested categoryPins pinSortOrder for the category named by
                // the first tag, with missing values last; then VirtualPeopleCount descending. The
                // nested sort uses the first tag's Name even when that tag has no values and added
                // no filter.
                foreach (var tagNew in siteTagNews)
                {
                    if (tagNew.Value != null && tagNew.Value.Any())
                    {
                        // 构建主过滤条件
                        var filter = new QueryContainer();
                        // Each tag with values adds its own query. The document's site tag values
                        // must include one of tagNew.Value, and the tag must also match by Name or
                        // by Index.
                        filter &= new TermsQuery
                        {
                            Field = "siteTags.value.keyword",
                            Terms = tagNew.Value.Cast<object>()
                        };

                        // 添加Name/Index条件
                        var nameIndexConditions = new List<QueryContainer>();
                        if (!string.IsNullOrWhiteSpace(tagNew.Name))
                        {
                            nameIndexConditions.Add(new TermQuery
                            {
                                Field = "siteTags.name.keyword",
                                Value = tagNew.Name
                            });
                        }

                        // 添加Index条件（无Index值时为0）
                        var indexValue = tagNew.Index ?? 0;
                        // The Index clause is always added, with 0 when Index is null. This gives
                        // a tag with a blank Name one condition for MinimumShouldMatch = 1 to
                        // satisfy.
                        nameIndexConditions.Add(new TermQuery
                        {
                            Field = "siteTags.index",
                            Value = indexValue
                        });

                        // 将Name/Index条件组合为OR关系
                        filter &= new BoolQuery
                        {
                            Should = nameIndexConditions,
                            MinimumShouldMatch = 1
                        };

                        search.AddQuery(filter);
                    }
                }

                // 按站点标签排序
                search.SortByNested(
                    "categoryPins",
                    "pinSortOrder",
                    "category",
                    siteTagNews.FirstOrDefault()?.Name,
                    SortOrder.Ascending,
                    true,
                    "_last"
                );
            }

            // 默认按虚拟人数降序排序 (放在最后，最低优先级)
            search.SortDesc(x => x.VirtualPeopleCount);
        }

        /// <summary>
        /// 获取ES中所有文档ID（异步优化版，使用分页避免性能问题）
        /// </summary>
        private async Task<List<long>> GetAllDocumentIdsAsync()
        {
            // An invalid page response is thrown and caught below, so every failure ends as an
            // empty list. Callers read that as an empty index: UpdatePinningInfoAsync and
            // UpdateVirtualPeopleCountAsync skip every item, and CleanupDeletedDataAsync deletes
            // nothing.
            try
            {
                var allIds = new List<long>();
                int pageNumber = 0;
                long? lastId = null;

                // 使用分页循环加载数据
                while (true)
                {
                    // Pages of 1000 documents are ordered by ActivityId, and each page starts after
                    // the last id of the previous one. The loop ends on an empty page or a page
                    // shorter than 1000.
                    var search = _esClient.CreateSearchDescriptor<LiveStreamItem>(0, 1000);
                    search.Sort(x => x.ActivityId);
                    // The first page has no lower bound. Later pages add a range query on
                    // ActivityId with the previous page's last id as an exclusive lower bound,
                    // passed as text.
                    if (lastId.HasValue)
                    {
                        search.AddQuery(new TermRangeQuery
                        {
                            Field = Infer.Field<LiveStreamItem>(p => p.ActivityId),
                            GreaterThan = lastId.Value.ToString()
                        });
                    }
                    var response = _esClient.Search<LiveStreamItem>(search);

                    if (!response.IsValid)
                    {
                        throw new InvalidOperationException($"ES查询失败: {response.ServerError?.Error?.Reason}", response.OriginalException);
                    }

                    // With 2500 documents the pages hold 1000, 1000 and 500, and the loop stops on
                    // the short page with pageNumber 3. With exactly 2000 documents a third
                    // request comes back empty and ends the loop here.
                    if (response.Documents == null || !response.Documents.Any())
                    {
                        break;
                    }

                    allIds.AddRange(response.Documents.Select(doc => doc.ActivityId));
                    // Depends on the ascending ActivityId sort, so the last document holds the
                    // largest id of the page.
                    lastId = response.Documents.Last().ActivityId;
                    pageNumber++;

                    Mellatec.Trace.ServerSide.Instance.Info($"获取ES文档ID第{pageNumber}页: {response.Documents.Count()} 条");

                    // 如果返回的文档数小于页大小，说明已是最后一页
                    if (response.Documents.Count() < 1000)
                    {
                        break;
                    }

                    // 每5页添加延迟避免ES压力
                    if (pageNumber % 5 == 0)
                    {
                        // Pauses 100 ms after pages 5, 10, 15 and so on; no pause happens when the
                        // loop ends on a short page.
                        await Task.Delay(100);
                    }
                }

                Mellatec.Trace.ServerSide.Instance.Info($"从ES获取到 {allIds.Count} 个文档ID (共{pageNumber}页)");
                return allIds;
            }
            catch (Exception ex)
            {
                Mellatec.Trace.ServerSide.Instance.Error($"获取ES文档ID失败: {ex.Message}");
                return new List<long>();
            }
        }

        /// <summary>
        /// 清理ES中已删除的数据（异步优化版）
        /// </summary>
        /// <param name="apiItems">API数据源实体数据</param>
        private async Task CleanupDeletedDataAsync(List<ListActivityFeedInfoItem> apiItems)
        {
            try
            {
                Mellatec.Trace.ServerSide.Instance.Info("开始从ES清理已删除的数据...");

                // Every indexed id not among the feed's ActivityIds is deleted: an index holding
                // {1,2,3} with a feed of {2,3,4} deletes 1.
                var apiIds = apiItems.Select(x => x.ActivityId).ToHashSet();
                // Without this check Except would select every indexed id. Through SyncAllAsync
                // this branch is not reached, because an empty feed returns there earlier.
                if (!apiIds.Any())
                {
                    Mellatec.Trace.ServerSide.Instance.Warn("API数据为空，取消ES清理操作。");
                    return;
                }

                var existingEsIds = await GetAllDocumentIdsAsync();
                var idsToDelete = existingEsIds.Except(apiIds).ToList();

                // Ids go in groups of 100. The groups run concurrently, while ids inside one group
                // are deleted one after another, and the result of each delete is not checked.
                if (idsToDelete.Any())
                {
                    // 批量删除
                    var deleteBatches = idsToDelete.Select((id, index) => new { id, index })
                        .GroupBy(x => x.index / 100)
                        .Select(g => g.Select(x => x.id).ToList())
                        .ToList();

                    // 异步并行删除多个批次
                    await Task.WhenAll(deleteBatches.Select(async (batch, batchIndex) =>
                    {
                        try
                        {
                            foreach (var id in batch)
                            {
                                Mellatec.Trace.ServerSide.Instance.Info($"同步任务删除es单个直播间，id {id}");
                                await Task.Run(() => _esClient.DeleteDocumentById<ListActivityFeedInfoItem>(id));
                            }
                            Mellatec.Trace.ServerSide.Instance.Info($"删除批次 {batchIndex + 1}/{deleteBatches.Count} 完成，数量：{batch.Count}");
                        }
                        catch (Exception ex)
                        {
                            // A failure stops only the rest of its own group; other groups
                            // continue.
                            Mellatec.Trace.ServerSide.Instance.Error($"删除批次 {batchIndex + 1} 失败: {ex.Message}");
                        }
                    }));
                }

                Mellatec.Trace.ServerSide.Instance.Info("ES数据清理完成。");
            }
            catch (Exception ex)
            {
                Mellatec.Trace.ServerSide.Instance.Error("清理ES已删除数据时发生异常: " + ex.Message, ex);
            }
        }

        #endregion
    }
}
