/*
 * Display languages 1 to 6, including Simplified and Traditional Chinese.
 */
namespace Mellatec.Api.Enums
{
    /// <summary>
    /// 语言
    /// </summary>
    public enum Languages
    {
        简体中文 = 1,

        繁体中文 = 2,

        泰文 = 3,

        马来西亚=4,

        英语 = 5,

        柬埔寨=6
    }
}
