using System.Runtime.Serialization;

namespace Mellatec.Api.Request
{
    /// <summary>
    /// 设备登录
    /// </summary>
    [DataContract]
    public class DeviceLoginRequest : MellatecRequest
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public DeviceLoginRequest() => ApiName = "api/DeviceLogin";

        /// <summary>
        /// 手机终端类型（1：ios，2：Android）
        /// </summary>
        [DataMember]
        public byte MobileDeviceType { get; set; }

        /// <summary>
        /// 设备号（登陆生成的设备号）
        /// </summary>
        [DataMember]
        public string DeviceToken { get; set; }
    }
}
