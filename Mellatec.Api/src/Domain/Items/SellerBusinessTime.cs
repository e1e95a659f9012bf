namespace Mellatec.Api.Domain.Items
{
    /// <summary>
    /// Hours are held as strings, so any comparison needs them parsed first.
    /// </summary>
    public class SellerBusinessTime
    {
        /// <summary>
        /// 开始时间
        /// </summary>
        public string StartHour { get; set; }
        /// <summary>
        /// 结束时间
        /// </summary>
        public string EndHour { get; set; }
        /// <summary>
        /// 周几
        /// </summary>
        public int WeeksDay { get; set; }
    }
}
