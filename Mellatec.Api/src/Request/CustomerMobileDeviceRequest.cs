using System.Runtime.Serialization;

namespace Mellatec.Api.Request
{
    /// <summary>
    /// 会员移动设备请求
    /// </summary>
    [DataContract]
    public class CustomerMobileDeviceRequest : MellatecRequest
    {


        /// <summary>
        /// Registers a device for push. app_id is required.
        /// </summary>
        public CustomerMobileDeviceRequest()
        {
            ApiName = "api/CustomerMobileDevice/";
        }
        #region 参数

        /// <summary> 应用ID（安装包中的应用ID）- 必须传值
        /// 
        /// </summary>
        [DataMember]
        public string app_id { get; set; }

        /// <summary>
        /// 推送平台通道ID
        /// </summary>
        [DataMember]
        public long? channel_id { get; set; }

        /// <summary>
        /// 设备唯一码
        /// </summary>
        [DataMember]
        public string device_token { get; set; }

        /// <summary>
        /// 移动设备IP
        /// </summary>
        [DataMember]
        public string ip { get; set; }

        /// <summary>
        /// 移动设备类型 1 ios 2 android
        /// </summary>
        [DataMember]
        public byte mobile_device_type
        {
            get; set;
        }


        /// <summary>
        /// 用户关键字（收件人电话，多个以分号分隔）
        /// 参数编码：TXT参数说明：参数名：user_id; 参数描述：APP前台可以不传
        /// </summary>
        [DataMember]
        public string out_user_id
        {
            get; set;
        }
        #endregion
    }
}
