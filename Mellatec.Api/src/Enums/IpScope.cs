namespace Mellatec.Api.Enums
{
    /// <summary>
    /// 适应范围
    /// </summary>
    public enum IpScope
    {
        /// <summary>
        /// The only member, with the value 1.
        /// </summary>
        广州 = 1
    }
}
