/*
 * Cache key templates: BannerKey takes three format arguments, NoticeKey takes one, and
 * CrawlerBlacklistKey is used as it stands.
 */
namespace Mellatec.Api
{
    /// <summary>
    /// 缓存key
    /// </summary>
    public static class CacheKey
    {
        public const string BannerKey = "BannerWsid{0}_{1}_{2}";
        public const string NoticeKey = "Wsid{0}_Notice";
        public const string CrawlerBlacklistKey = "CrawlerBlacklistKey";
    }
}
