using System.Runtime.Serialization;


namespace Mellatec.Api.Request.Orders
{
    /// <summary>
    /// 限功能
    /// </summary>
    [DataContract]
    public class CheckAccountRequest : MellatecRequest
    {
        /// <summary>
        /// 账号
        /// </summary>
        [DataMember]
        public string AccountName { get; set; }

        /// <summary>
        /// 对外的公网IP
        /// </summary>
        [DataMember]
        public string WebIP { get; set; }
        /// <summary>
        /// 本机IP
        /// </summary>
        [DataMember]
        public string LocalIP { get; set; }

        /// <summary>
        /// 计数机命
        /// </summary>
        [DataMember]
        public string ComputerName { get; set; }


        /// <summary>
        /// 网关
        /// </summary>
        [DataMember]
        public string Gateway { get; set; }


        /// <summary>
        /// 物理地址
        /// </summary>
        [DataMember]
        public string MacAddress { get; set; }
    }
}
