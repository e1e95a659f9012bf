/*
 * Describes client app settings: a registration switch, per-method login switches, a map key,
 * feature toggles, a login-name pattern and a free-form links object. Members with an explicit
 * DataMember Name serialize under those camelCase names. The rest keep their property names as
 * written.
 */
using Newtonsoft.Json.Linq;
using System.Runtime.Serialization;

namespace Mellatec.Api.Response.Basic
{
    //AppConfigResponse.cs
    [DataContract]
    public class AppConfigResponse : MellatecResponse
    {
        [DataMember(Name = "needEmailRegister")]
        public bool NeedEmailRegister { get; set; }

        /// <summary>
        /// Nested object that stays null unless assigned, so clients must allow for a missing
        /// loginConfig.
        /// </summary>
        [DataMember(Name = "loginConfig")]
        public LoginConfig LoginConfig { get; set; }

        [DataMember(Name = "googleMapKey")]
        public string GoogleMapKey { get; set; }

        /// <summary>
        /// 隐藏充值功能
        /// </summary>
        [DataMember]
        public bool HiddenRecharge { get; set; }

        /// <summary>
        /// Holds a regular-expression pattern as plain text. Nothing in this type compiles or
        /// checks it.
        /// </summary>
        [DataMember]
        public string LoginNameRegex { get; set; }

        /// <summary>
        /// 切换新版图片搜索
        /// </summary>
        [DataMember]
        public bool SwitchNewImgSearch { get; set; }

        /// <summary>
        /// 外链配置
        /// </summary>
        [DataMember]
        public JObject Links { get; set; }
    }

    /// <summary>
    /// Groups one on/off flag per login method. Each flag defaults to false when it is not set or
    /// is absent from input.
    /// </summary>
    [DataContract]
    public class LoginConfig
    {
        [DataMember(Name = "enablePhoneLogin")]
        public bool EnablePhoneLogin { get; set; }

        [DataMember(Name = "enableGoogleLogin")]
        public bool EnableGoogleLogin { get; set; }

        [DataMember(Name = "enableWechatLogin")]
        public bool EnableWechatLogin { get; set; }

        [DataMember(Name = "enableFacebookLogin")]
        public bool EnableFacebookLogin { get; set; }

        [DataMember(Name = "enableAppleLogin")]
        public bool EnableAppleLogin { get; set; }
    }
}
