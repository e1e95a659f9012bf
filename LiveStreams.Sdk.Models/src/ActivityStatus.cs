namespace LiveStreams.Sdk.Models
{
    /// <summary>
    /// 直播活动状态枚举
    /// </summary>
    public enum ActivityStatus
    {
        /// <summary>
        /// 未发布
        /// </summary>
        Unpublished = 1,

        /// <summary>
        /// 进行中
        /// </summary>
        Ongoing = 2,

        /// <summary>
        /// 已结束
        /// </summary>
        Finished = 3,

        /// <summary>
        /// 已暂停
        /// </summary>
        Paused = 4
    }

    /// <summary>
    /// 直播审核状态枚举
    /// </summary>
    public enum LiveReviewStatus
    {
        /// <summary>
        /// 全部
        /// </summary>
        All = 0,

        /// <summary>
        /// 审核中
        /// </summary>
        InReview = 1,

        /// <summary>
        /// 审核通过
        /// </summary>
        Approved = 2,

        /// <summary>
        /// 审核拒绝
        /// </summary>
        Rejected = 3,
        
        /// <summary>
        /// 禁用
        /// </summary>
        Forbidden = 4,
    }

    /// <summary>
    /// 回放生成状态枚举
    /// </summary>
    public enum ReplayGenerationStatus
    {
        /// <summary>
        /// 全部
        /// </summary>
        All = 0,

        /// <summary>
        /// 已生成
        /// </summary>
        Generated = 1,

        /// <summary>
        /// 未生成
        /// </summary>
        NotGenerated = 2,

        /// <summary>
        /// 生成中
        /// </summary>
        Generating = 3,
        
    }
}
