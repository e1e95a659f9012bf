/*
 * Guards WebForms postbacks against being resubmitted by a browser refresh, using a page id and an
 * increasing ticket carried in two hidden fields. On the first request, PreRender issues a new id
 * and ticket 0. On each postback, PreRender advances the ticket by one and writes the new pair
 * back. Tickets are kept in the central cache service under a key built from the id. TockenManager
 * is used whenever that service is missing or throws. Derived pages call AvoidRefresh in their
 * event handlers, which run before PreRender, so the posted ticket is compared before it is
 * advanced.
 */
using System;
using Mellatec.Passport.Public.AvoidRepeatSubmit;
using Mellatec.Server.Services;
using Mellatec.Server.Services.Contracts;
using Mellatec.Web.UI;

namespace Mellatec.Web.UI.Pages
{
    /// <summary>
    /// 防止刷新的类页面
    /// </summary>
    public class RoyalNoRefreshPage : System.Web.UI.Page
    {

        /// <summary>
        /// Each write sets the cache entry to expire 30 minutes after that write. A form left idle
        /// longer loses its server-side ticket, and its next postback is treated as the first one
        /// seen.
        /// </summary>
        private static readonly TimeSpan _redisTokenTtl = TimeSpan.FromMinutes(30);
        public RoyalNoRefreshPage()
            : base()
        {
            // The handler is attached in the constructor, so derived pages run the tracking
            // without overriding anything.
            PreRender += new EventHandler(RoyalNoRefreshPage_PreRender);
        }

        private string _currentRefreshTicketEntry = "CurrentRefreshTicketEntry";
        private string _lastTicket = "LastTicket";

        /// <summary>
        /// 将当前刷新容器存储到HiddenField中
        /// </summary>
        private Guid TempId
        {
            get
            {
                // This throws when the hidden field is missing or is not a Guid; AvoidRefresh
                // reads the raw values through TryGetClientToken instead.
                return new Guid(Context.Request[_currentRefreshTicketEntry]);
            }
            set
            {
                //将当前刷新容器存储到HiddenField中
                ClientScript.RegisterHiddenField(_currentRefreshTicketEntry, value.ToString());
            }
        }
        /// <summary>
        /// 获取当前存储在HiddenField中的刷新容器
        /// </summary>
        /// <returns></returns>
        private long LastTicket
        {
            get
            {
                return long.Parse(Context.Request[_lastTicket]);
            }
            set
            {
                ClientScript.RegisterHiddenField(_lastTicket, value.ToString());
            }
        }

        private void RoyalNoRefreshPage_PreRender(object sender, EventArgs e)
        {
            ///只有回发时才跟踪这个容器
            if (IsPostBack)
            {
                TrackRefreshState();
            } /// 非回发时，初始化
            else
            {
                InitRefreshState();
            }
        }
        /// <summary>
        /// 判断是否是页面刷新，如果ID不一致则抛出异常。
        /// </summary>
        public bool IsPageRefresh
        {
            get
            {
                // This is only reached from AvoidRefresh after both hidden fields have parsed, so
                // TempId and LastTicket do not throw here.
                return Passport.Public.AvoidRepeatSubmit.TockenManager.Instance.IsTockenExpired(TempId, LastTicket);
            }
        }
        /// <summary>
        /// 防止页面刷新
        /// </summary>
        public virtual void AvoidRefresh()
        {
            Guid clientTempId;
            long clientLastTicket;
            // A request that lacks either hidden field, or carries unparseable values, is not
            // checked at all.
            if (!TryGetClientToken(out clientTempId, out clientLastTicket))
            {
                return;
            }

            bool redisHandled;
            if (IsRedisRefresh(clientTempId, clientLastTicket, out redisHandled))
            {
                throw new Exception("请不要使用浏览器的刷新按钮重复提交。");
            }

            // The TockenManager check runs only when the cache service could not decide.
            if (!redisHandled && IsPageRefresh)
            {
                throw new Exception("请不要使用浏览器的刷新按钮重复提交。");
            }
        }
        /// <summary>
        /// 追踪刷新，一是为了判断，二是为了升级
        /// </summary>
        public void TrackRefreshState()
        {
            var clientTempId = TempId;
            var clientLastTicket = LastTicket;

            long nextTicket;
            // The ticket sent back is one more than the one posted. For example, a post carrying 3
            // renders 4, and the cache then holds 4.
            if (TryRefreshRedisToken(clientTempId, clientLastTicket, out nextTicket))
            {
                TempId = clientTempId;
                LastTicket = nextTicket;
                return;
            }

            TempId = clientTempId;
            LastTicket = TockenManager.Instance.RefreshToken(clientTempId, clientLastTicket);
        }
        /// <summary>
        /// 第一次存储，生成唯一ID
        /// </summary>
        private void InitRefreshState()
        {
            var guid = Guid.NewGuid();
            TempId = guid;
            long initialTicket;
            if (TryInitializeRedisToken(guid, out initialTicket))
            {
                LastTicket = initialTicket;
                return;
            }

            LastTicket = TockenManager.Instance.InitToken(guid);
        }

        private bool IsRedisRefresh(Guid tempId, long lastTicket, out bool redisHandled)
        {
            redisHandled = false;
            try
            {
                var cacheService = Kernel.GetService<ICenterCacheService>();
                if (cacheService == null)
                {
                    return false;
                }

                redisHandled = true;
                var key = GetRedisRefreshKey(tempId);
                // An id the cache does not know, for example after expiry, is accepted, and the
                // posted ticket is stored as the new reference.
                if (!cacheService.Contains(key))
                {
                    cacheService.SetObject(key, lastTicket, DateTime.Now.Add(_redisTokenTtl));
                    return false;
                }

                var serverLastTicket = cacheService.GetObject<long>(key);
                // Worked example: the page rendered ticket 1 and the cache holds 1. A normal
                // submit posts 1, which is equal and accepted, and PreRender then stores 2.
                // Refreshing the result page posts 1 again, which is now below 2, so it is
                // reported as a refresh.
                if (lastTicket < serverLastTicket)
                {
                    return true;
                }

                // A higher client ticket moves the stored value forward; an equal one leaves it
                // unchanged.
                if (lastTicket > serverLastTicket)
                {
                    cacheService.SetObject(key, lastTicket, DateTime.Now.Add(_redisTokenTtl));
                }
                return false;
            }
            catch
            {
                // On any cache failure, the caller falls back to TockenManager.
                redisHandled = false;
                return false;
            }
        }

        private bool TryRefreshRedisToken(Guid tempId, long currentTicket, out long nextTicket)
        {
            nextTicket = currentTicket;
            try
            {
                var cacheService = Kernel.GetService<ICenterCacheService>();
                if (cacheService == null)
                {
                    return false;
                }

                // The new value is written without reading the stored one, so it depends only on
                // the ticket the client posted.
                nextTicket = currentTicket + 1;
                cacheService.SetObject(
                    GetRedisRefreshKey(tempId),
                    nextTicket,
                    DateTime.Now.Add(_redisTokenTtl));
                return true;
            }
            catch
            {
                nextTicket = currentTicket;
                return false;
            }
        }

        private bool TryInitializeRedisToken(Guid tempId, out long initialTicket)
        {
            initialTicket = 0;
            try
            {
                var cacheService = Kernel.GetService<ICenterCacheService>();
                if (cacheService == null)
                {
                    return false;
                }

                cacheService.SetObject(
                    GetRedisRefreshKey(tempId),
                    initialTicket,
                    DateTime.Now.Add(_redisTokenTtl));
                return true;
            }
            catch
            {
                initialTicket = 0;
                return false;
            }
        }

        private string GetRedisRefreshKey(Guid tempId)
        {
            return "RoyalNoRefreshPage:" + tempId.ToString("N");
        }

        private bool TryGetClientToken(out Guid tempId, out long lastTicket)
        {
            tempId = Guid.Empty;
            lastTicket = 0;

            var tempIdText = Context.Request[_currentRefreshTicketEntry];
            var lastTicketText = Context.Request[_lastTicket];
            // Request[...] searches the query string, form, cookies and server variables, so
            // either value may come from any of them.
            if (String.IsNullOrWhiteSpace(tempIdText) || String.IsNullOrWhiteSpace(lastTicketText))
            {
                return false;
            }

            if (!Guid.TryParse(tempIdText, out tempId))
            {
                return false;
            }

            if (!long.TryParse(lastTicketText, out lastTicket))
            {
                return false;
            }

            return true;
        }

    }

}
