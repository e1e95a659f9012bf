using System.Web;
using System.Web.Caching;
using Mellatec.Framework.Services;
using Mellatec.Security.Services;
using Mellatec.Server.Services.Client;
using Mellatec.Passport.Client.Config;
using Mellatec.Framework.Entities;
using Mellatec.Framework;
using Mellatec.Utilities;
using Mellatec.Utilities.Extensions;
using Mellatec.Server.Services.Factory;
using Mellatec.Utilities.Cultures;
using Mellatec.Framework.Domain;
using Mellatec.Api.Domain;
using Mellatec.Api;

namespace Mellatec.Web.UI.Pages
{
    /// <summary>
    /// 定义用户登录
    /// </summary>
    /// <param name="user"> 登录用户的User对象</param>
    public delegate void UserLoggedIn(User user);
}
