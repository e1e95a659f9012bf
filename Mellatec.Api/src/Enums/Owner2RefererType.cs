namespace Mellatec.Api.Enums;
/// <summary>
/// 漏单信息与推荐人的关系
/// </summary>
public enum Owner2RefererType
{
    /// <summary>
    /// 父母
    /// </summary>
    父母 = 1,

    /// <summary>
    /// 兄弟姐妹
    /// </summary>
    兄弟姐妹 = 2,

    /// <summary>
    /// 朋友
    /// </summary>
    朋友 = 3,

    /// <summary>
    /// 夫妻
    /// </summary>
    夫妻 = 4
}
