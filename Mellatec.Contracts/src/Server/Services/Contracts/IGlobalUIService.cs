using Mellatec.Api.Enums;
using PrinoRex.SqlClient;
using System.Web.UI;

namespace Mellatec.Server.Services.Contracts
{
    /// <summary>
    /// Adds site-wide assets to an ASP.NET Web Forms Page.
    /// </summary>
    public interface IGlobalUIService
    {

        /// <summary>
        /// 引用全站css
        /// </summary>
        /// <param name="page"></param>
        void ReferGlobalCss(Page page);


        /// <summary>
        /// 引用JQ库
        /// </summary>
        /// <param name="page"></param>
        void ReferGlobalJQuenryLibrary(Page page);
    }
}
