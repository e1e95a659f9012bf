using System.Web;
using System.Web.Caching;
using Mellatec.Framework.Entities;
using Mellatec.Framework;
using Mellatec.Utilities;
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
