namespace Mellatec.Api.Enums
{
    /// <summary>
    /// 图片类型
    /// </summary>
    public enum ImgType
    {
        /// <summary>
        /// The only member. Any other integer names no type.
        /// </summary>
        充值=1
    }
}
