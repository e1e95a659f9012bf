using System;


namespace Mellatec.Api.Redis.Sms
{
    /// <summary>
    /// 短信Redis对象
    /// </summary>
    [Serializable]
    public class SmsInfo : MellatecRedis
    {
        /// <summary>
        /// 站点Id
        /// </summary>
        public int WebsiteId { get; set; }

        /// <summary>
        /// 电话号码
        /// </summary>
        public string Number { get; set; }

        /// <summary>
        /// 短信内容
        /// </summary>
        public string Message { get; set; }
    }
}
