/*
 * Holds a Passport sign-in for an employee or a customer: display name, culture, rights and the
 * matching employee or customer record. Whether it counts as authenticated is set once, in the
 * constructor, and cannot change afterwards.
 */
using System.Collections.Generic;
using System.Security.Principal;
using Mellatec.Api.Domain;
using Mellatec.MultiLanguage;

namespace Mellatec.Security;

/// <summary>
/// Passport登录身份：员工或客户，带语言与权限
/// </summary>
public class MellatecIdentity : IIdentity
{
    private readonly bool _isAuthenticated;

    /// <summary>
    /// 已登录身份
    /// </summary>
    public MellatecIdentity()
        : this(true)
    {
    }

    /// <param name="isAuthenticated">false 为访客</param>
    public MellatecIdentity(bool isAuthenticated)
    {
        // Guests pass false. The flag is read-only from here on, so a guest identity stays
        // unauthenticated even if its other properties are filled in later.
        _isAuthenticated = isAuthenticated;
    }

    /// <summary>
    /// 会话键或登录名
    /// </summary>
    public string Name { get; set; }

    public string AuthenticationType
    {
        get { return "Passport"; }
    }

    public bool IsAuthenticated
    {
        get { return _isAuthenticated; }
    }

    public string DisplayName { get; set; }

    public string Culture { get; set; }

    /// <summary>
    /// 浏览器语言（language cookie，否则线程语言）
    /// </summary>
    public string BrowserCulture
    {
        // This is read again on every access rather than stored, so it can differ from Culture.
        get { return BrowserLanguageDetector.Instance.Get(); }
    }

    public bool IsEmployee { get; set; }

    public List<int> Rights { get; set; }

    /// <summary>
    /// 员工身份时的员工
    /// </summary>
    public BackgroundUser Employee { get; set; }

    /// <summary>
    /// 客户身份时的客户
    /// </summary>
    public Customer Customer { get; set; }
}
