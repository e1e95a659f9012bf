namespace Mellatec.Api.Enums
{
    /// <summary>
    /// 汇款状态
    /// </summary>
    public enum RemittancesStatus
    {
        /// <summary>
        /// Only 1 and 5 exist.
        /// </summary>
        未汇款 = 1,

        已汇款 = 5
    }
}
