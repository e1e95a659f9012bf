/*
 * Exposes one call that refreshes the site tag cache and reports a bool.
 */
using System.Threading.Tasks;

namespace LiveStreams.Core.Interfaces
{
    /// <summary>
    /// 站点标签
    /// </summary>
    public interface ISiteTagManager
    {
        Task<bool> UpdateSiteTagCacheAsync();
    }
}
