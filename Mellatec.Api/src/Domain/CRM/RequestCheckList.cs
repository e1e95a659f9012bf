namespace Mellatec.Api.Domain.CRM
{
    /// <summary>
    /// 请求校验白名单
    /// </summary>
    public class RequestCheckList
    {
        /// <summary>
        /// 客户登录ip
        /// </summary>
        public string Ip { get; set; }
        /// <summary>
        /// 客户登录设备
        /// </summary>
        public string Device { get; set; }

        /// <summary>
        /// Byte code for the kind of list an entry belongs to; its values are defined outside this
        /// class.
        /// </summary>
        public byte ListType { get; set; }
    }
}
