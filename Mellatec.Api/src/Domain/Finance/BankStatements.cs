namespace Mellatec.Api.Domain.Finance
{
    /// <summary>
    /// A bank statement row with short field names that must match the source payload. Every value
    /// is a string, so amounts and dates need parsing.
    /// </summary>
    public class BankStatements
    {
        /// <summary>
        /// 交易号
        /// </summary>
        public string uid { get; set; }

        /// <summary>
        /// 日期
        /// </summary>
        public string dd { get; set; }

        /// <summary>
        /// Month and year, kept separate from dd as strings.
        /// </summary>
        public string mm { get; set; }

        public string yy { get; set; }

        /// <summary>
        /// 交易时间
        /// </summary>
        public string hm { get; set; }

        /// <summary>
        /// 简介
        /// </summary>
        public string d { get; set; }

        /// <summary>
        /// C
        /// </summary>
        public string c { get; set; }

        /// <summary>
        /// 金额
        /// </summary>
        public string m { get; set; }

        /// <summary>
        /// 账户余额
        /// </summary>
        public string b { get; set; }

        public string chn { get; set; }

        public string ob { get; set; }

        public string bn { get; set; }
    }
}
