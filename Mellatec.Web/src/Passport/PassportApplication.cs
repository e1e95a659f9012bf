/*
 * Holds this site's Passport settings from appSettings and fetches its menu from the Passport
 * service. Header fragments, home URL and private key are read once into a single shared instance.
 * Menu items are fetched anew on each access.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using Mellatec.Api.Domain;
using Mellatec.Passport.Contracts;

namespace Mellatec.Passport.Client;

/// <summary>
/// 本站点在Passport中的应用：菜单、页头片段、首页与私钥（appSettings）
/// </summary>
public class PassportApplication
{
    /// <summary>
    /// Built once when the type initializes. A setting missing from appSettings stays null.
    /// </summary>
    private static readonly PassportApplication _current = new PassportApplication
    {
        GlobalHeaderBefore = ConfigurationManager.AppSettings["GlobalHeaderBefore"],
        GlobalHeaderAfter = ConfigurationManager.AppSettings["GlobalHeaderAfter"],
        HomePageAbsoluteUrl = ConfigurationManager.AppSettings["HomePageAbsoluteUrl"],
        PrivateKey = ConfigurationManager.AppSettings["PassportPrivateKey"],
    };

    public static PassportApplication Current
    {
        get { return _current; }
    }

    /// <summary>
    /// 登录状态之前的页头HTML
    /// </summary>
    public string GlobalHeaderBefore { get; private set; }

    /// <summary>
    /// 登录状态之后的页头HTML
    /// </summary>
    public string GlobalHeaderAfter { get; private set; }

    /// <summary>
    /// 菜单相对链接的前缀
    /// </summary>
    public string HomePageAbsoluteUrl { get; private set; }

    /// <summary>
    /// 解密Passport登录回传数据的RSA私钥（XML）
    /// </summary>
    public string PrivateKey { get; private set; }

    /// <summary>
    /// 本应用（appSettings ApplicationId）的全部菜单项，语言取当前用户的语言
    /// </summary>
    public List<MenuItem> AllMenuItems
    {
        get
        {
            var context = PassportContext.Current;
            // Falls back to "en-US" when there is no context, no user or no language.
            var language = context != null && context.User != null && !string.IsNullOrEmpty(context.User.Language) ? context.User.Language : "en-US";
            // The Guid constructor throws if ApplicationId is missing or malformed. The result is
            // not cached, so each access calls the service.
            return Kernel.GetService<IPassportService>().GetMenuItems(new Guid(ConfigurationManager.AppSettings["ApplicationId"]), language);
        }
    }
}
