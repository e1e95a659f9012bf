/*
 * Thumbnail output formats with implicit values, so Jpeg is 0 and the default.
 */
namespace Mellatec.Api.Enums
{
    /// <summary>
    /// 图片缩略图输出类型
    /// </summary>
    public enum ImageFileFormat
    {
        Jpeg,
        Png,
        Gif
    }
}
