namespace Mellatec.Api.TaoWorldDtos
{
    /// <summary>
    /// 收获地址输入器
    /// </summary>
    public class ReceiverAddressInput
    {
        /// <summary>
        /// Plain data holder. None of these fields are checked here, including Receiver, which its
        /// doc comment marks as required.
        /// </summary>
        public string Country { get; set; }

        public string ProvinceName { get; set; }

        public string CityName { get; set; }

        public string DistrictName { get; set; }

        /// <summary>
        /// 区域
        /// </summary>
        public string Address { get; set; }

        /// <summary>
        /// 收件人，必须
        /// </summary>
        public string Receiver { get; set; }

        /// <summary>
        /// 收件号码
        /// </summary>
        public string Telephone { get; set; }

        /// <summary>
        /// 邮政编码
        /// </summary>
        public string Zipcode { get; set; }

    }
}
