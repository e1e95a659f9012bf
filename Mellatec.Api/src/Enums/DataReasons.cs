namespace Mellatec.Api.Enums
{
    /// <summary>
    /// 数据错误原因
    /// </summary>
    public enum DataReasons
    {
        /// <summary>
        /// Only 1 and 5 are named. Zero is not a reason.
        /// </summary>
        客户原因 = 1,
        QC原因 = 5
    }
}
