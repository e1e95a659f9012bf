/*
 * Login page base that reads the single sign-on session id from the query string and keeps a retry
 * count in view state between postbacks.
 */
using System;
using System.Web.Security;
using Mellatec.Api.Domain;
using Mellatec.Framework.Entities;
using Mellatec.Passport;
using Mellatec.Passport.Client;
using Mellatec.Security.Cryptography;
using Mellatec.Trace;
using Mellatec.Web.UI.Pages;
using Mellatec.Security;

namespace Mellatec.Web.UI.Pages
{
    /// <summary>
    /// SsoLoginPage
    /// </summary>
    public class SsoLoginPage : BasePage
    {
        #region Fields (1) 

        /// <summary>
        /// _tryTimes
        /// </summary>
        protected int _tryTimes = 0;

        #endregion Fields 
        #region Properties (3) 

        /// <summary>
        /// SessionId
        /// </summary>
        protected Guid SessionId
        {
            get
            {
                string sessionId = Request.QueryString["SessionId"];
                if (string.IsNullOrEmpty(sessionId))
                {
                    return Guid.Empty;
                }
                else
                {
                    // A missing or empty SessionId yields Guid.Empty, but text that is not a Guid
                    // makes the Guid constructor throw a FormatException.
                    return new Guid(sessionId);
                }
            }
        }

        /// <summary>
        /// RetryCount
        /// </summary>
        protected int RetryCount
        {
            get
            {
                // This throws if RetryCount was never assigned, because the view state entry is
                // then null, so set it before the first read.
                return int.Parse(this.ViewState["RetryCount"].ToString());
            }
            set
            {
                this.ViewState["RetryCount"] = value;
            }
        }

        #endregion Properties 
    }
}
