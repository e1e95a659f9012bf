namespace Mellatec.Api.Domain.ShopOrder;

/// <summary>
///     系统快递公司表
/// </summary>
public class Company
{
    /// <summary>
    /// 公司Id
    /// </summary>
    public string Id { get; set; }

    /// <summary>
    /// 公司名称
    /// </summary>
    public string Name { get; set; }

    /// <summary>
    /// 快递来源
    /// </summary>
    public byte Source { get; set; }

    /// <summary>
    /// 拼音
    /// </summary>
    public string AllPinYin { get; set; }

    /// <summary>
    /// Pinyin forms kept alongside AllPinYin, apparently for lookup by name.
    /// </summary>
    public string FirstPinYin { get; set; }

    /// <summary>
    /// Pinyin form stored as a string; nothing here fills it.
    /// </summary>
    public string OnePinYin { get; set; }

}
