using System;
using System.Web;

namespace Mellatec.Passport.Public.AvoidRepeatSubmit
{
    /// <summary>
    /// 判断一次请求是否为浏览器刷新造成的重复提交
    /// </summary>
    class RefreshAction
    {
        /// <summary>
        /// HttpContext.Items中保存判断结果的键
        /// </summary>
        public const string PageRefreshEntry = "IsPageRefreshed";

        /// <summary>
        /// A post carrying RoyalNoRefreshPage's hidden fields whose ticket is no longer the
        /// latest issued counts as a refresh; the result is kept in HttpContext.Items.
        /// </summary>
        public static void Check(HttpContext context)
        {
            Guid tempId;
            long lastTicket;
            context.Items[PageRefreshEntry] =
                Guid.TryParse(context.Request["CurrentRefreshTicketEntry"], out tempId)
                && long.TryParse(context.Request["LastTicket"], out lastTicket)
                && TockenManager.Instance.IsTockenExpired(tempId, lastTicket);
        }
    }
}
