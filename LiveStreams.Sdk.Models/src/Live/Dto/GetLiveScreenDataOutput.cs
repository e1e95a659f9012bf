/*
 * Holds the data for a dashboard screen of one live activity: basic info, audience figures,
 * interaction metrics, and nested lists of products, recent orders, trend points and top provinces
 * and cities. Every class here is a plain container. Derived figures such as online counts, rates
 * and durations must be computed by whoever builds the object.
 */
using System.Collections.Generic;

namespace LiveStreams.Sdk.Models.Live.Dto
{
    public class GetLiveScreenDataOutput
    {
        public long ActivityId { get; set; }

        // 基础配置卡
        public string Name { get; set; }
        /// <summary>
        /// Uses 0, 1 and 2 for ready, live and ended, unlike ActivityStatus, which starts at 1 for
        /// unpublished.
        /// </summary>
        public int Status { get; set; } // 0: ReadyToGo, 1: Live, 2: End
        public string CoverImage { get; set; }
        public long LiveTime { get; set; } // Timestamp
        public decimal Gmv { get; set; }
        public string GmvTrend { get; set; } // "up", "down", "flat"
        public int TotalSalesCount { get; set; }

        // 核心数据卡
        public int TotalViewers { get; set; } // 累计观看人数
        public int TotalViews { get; set; } // 累计观看量 (PV)
        /// <summary>
        /// For example, 1,000 views and 300 leaves give 700 online; with 200 virtual viewers,
        /// RealOnline is then 500.
        /// </summary>
        public int CurrentOnline { get; set; } // 实时在线 (TotalViews - TotalLeaves)
        public int RealOnline { get; set; } // 真实在线 (CurrentOnline - Virtual)
        /// <summary>
        /// Kept as formatted text such as 2:40:15, so it cannot be summed or compared as a number.
        /// </summary>
        public string LiveDuration { get; set; } // Format: 2:40:15
        public int PeakOnline { get; set; }

        // 互动流量卡
        public int TotalWatchTime { get; set; } // 总观看时长(秒)
        public double AvgWatchTime { get; set; } // 人均观看时长
        /// <summary>
        /// Includes virtual likes, so when both fields are filled consistently it is never below
        /// ActualLikes.
        /// </summary>
        public int TotalLikes { get; set; } // 点赞总数 (含虚拟)
        public int ActualLikes { get; set; } // 真实点赞
        public int ProductCardClicks { get; set; } // 商品卡击
        public int NewFollowers { get; set; } // 新增关注
        public double FanPurchaseRatio { get; set; } // 粉丝购买转化

        // 转化卡
        public List<LiveScreenProduct> Products { get; set; }
        
        // 实时订单
        public List<LiveScreenOrder> Orders { get; set; }
        
        // 趋势图表
        public List<LiveScreenTrendPoint> TrendData { get; set; }

        // 用户画像
        public UserProfileData UserProfile { get; set; }
    }

    public class UserProfileData
    {
        public List<LocationStat> TopProvinces { get; set; }
        public List<LocationStat> TopCities { get; set; }
    }

    public class LocationStat
    {
        public string Name { get; set; }
        public int Count { get; set; }
        public double Percentage { get; set; }
    }

    public class LiveScreenProduct
    {
        public string Id { get; set; }
        public string Name { get; set; }
        public string Image { get; set; }
        public decimal Price { get; set; }
        public int Rank { get; set; } // 排名
        public int Clicks { get; set; } // 点击UV
        public int ClickPv { get; set; } // 点击PV
        /// <summary>
        /// The rate arrives as preformatted text, while the sales amount and count beside it stay
        /// numeric.
        /// </summary>
        public string ConversionRate { get; set; } // 转化率 (UV->Payment)
        public decimal SalesAmount { get; set; } // 销售金额
        public int SalesCount { get; set; } // 销量
    }

    public class LiveScreenOrder
    {
        public string Id { get; set; }
        /// <summary>
        /// Relative text such as 7s ago, which is only accurate at the moment the data is built.
        /// </summary>
        public string Time { get; set; } // "7s ago"
        public string User { get; set; } // Masked name or avatar ID
        public string ProductName { get; set; }
        public decimal Amount { get; set; }
        public string Status { get; set; } // Paid, Refunded
    }

    public class LiveScreenTrendPoint
    {
        /// <summary>
        /// Each point is keyed by a time label, with the sales count, sales amount and online count
        /// for that moment.
        /// </summary>
        public string Time { get; set; } // Timeline key
        public int SalesCount { get; set; } // 该节点销量
        public decimal SalesAmount { get; set; } // 该节点销售额
        public int OnlineCount { get; set; } // 该节点观看人数
    }
}
