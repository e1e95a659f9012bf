/*
 * Keeps a per-key counter in the ASP.NET application cache, stored under the Guid's string form,
 * so callers can compare a number held by the client with the server's current value. InitToken
 * stores 0 with a 30-minute sliding expiration, RefreshToken advances the stored value, and
 * IsTockenExpired reports whether a presented value differs from the stored one.
 */
using System;
using System.Web;
using System.Web.Caching;

namespace Mellatec.Passport.Public.AvoidRepeatSubmit
{
    /// <summary>
    /// 令牌管理器
    /// </summary>
    class TockenManager
    {
        #region Singleton
        /// <summary>
        /// Created lazily on first access to Instance and then shared by every caller.
        /// </summary>
        static TockenManager _instance = null;
        public static TockenManager Instance
        {
            get
            {
                if (_instance == null)
                {
                    _instance = new TockenManager();
                }
                return _instance;
            }
        }

        #endregion

        public long RefreshToken(Guid tempId, long current)
        {
            // A missing or evicted entry restarts the sequence at 0 instead of advancing it.
            if (HttpContext.Current.Cache[tempId.ToString()] == null)
            {
                return this.InitToken(tempId);
            }

            // The new value comes from the caller's number, not the cached one: passing 4 stores
            // and returns 5 whatever the cache held.
            long newValue = current + 1;
            HttpContext.Current.Cache[tempId.ToString()] = newValue;
            return newValue;
        }

        public bool IsTockenExpired(Guid tempId, long current)
        {
            object currentServerTocken = HttpContext.Current.Cache[tempId.ToString()];
            if (currentServerTocken == null)
            {
                // A key with no cached entry counts as not expired, so an unknown or timed-out key
                // passes.
                return false;
            }
            return (long)currentServerTocken != current;
        }

        public long InitToken(Guid tempId)
        {
            System.Web.Caching.Cache c = new System.Web.Caching.Cache();
            long tocken = 0;
            // Cache.Add leaves an existing entry in place; the 30-minute sliding expiration
            // removes the entry after that long without access.
            HttpContext.Current.Cache.Add(tempId.ToString(), tocken, null, System.Web.Caching.Cache.NoAbsoluteExpiration, new TimeSpan(0, 30, 0), CacheItemPriority.Normal, null);
            return tocken;
        }
    }
}
