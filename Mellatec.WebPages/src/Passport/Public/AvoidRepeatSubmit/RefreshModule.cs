/*
 * Hooks every request in the application pipeline and, when the executing file has the .aspx
 * extension, passes the request context to RefreshAction.Check once request state has been
 * acquired.
 */
using System;
using System.Web;

namespace Mellatec.Passport.Public.AvoidRepeatSubmit
{
    public class RefreshModule : IHttpModule
    {
        #region IHttpModule Members

        public void Init(HttpApplication app)
        {
            // AcquireRequestState is the pipeline stage after session state has been loaded, so
            // the check can see the session.
            app.AcquireRequestState += new EventHandler(this.OnAcquireRequestState);
        }

        #endregion

        #region Event Handlers

        private void OnAcquireRequestState(object sender, EventArgs e)
        {
            HttpApplication hap = (HttpApplication)sender;
            HttpContext context = hap.Context;
            // Lower-casing makes the comparison case-insensitive, so ".ASPX" also matches; all
            // other extensions bypass the check.
            if (context.Request.CurrentExecutionFilePathExtension.ToLower() == ".aspx")
            {
                RefreshAction.Check(context);
            }
        }

        #endregion

        #region IHttpModule Members


        public void Dispose()
        {

        }

        #endregion
    }
}
