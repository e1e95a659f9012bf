/*
 * Sends a login name, password, activation flag and website id, all as strings, under the same
 * ApiName path as ShopLoginRequest.
 */
using System.Runtime.Serialization;

namespace Mellatec.Api.Request
{
    [DataContract]
    public class ShopsUserLoginGetRequest : MellatecRequest
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public ShopsUserLoginGetRequest()
        {
            // The snake_case property names are serialized as spelled, so they differ from the
            // PascalCase LoginName and Password of ShopLoginRequest.
            this.ApiName = "api/ShopsUserLogin/";
        }


        /// <summary>
        /// 用户登录名称/手机、邮箱
        /// </summary>
        [DataMember]
        public string login_name { get; set; }


        /// <summary>
        /// 登录密码，后台要加密密码
        /// </summary>
        [DataMember]
        public string password { get; set; }

        /// <summary>
        /// 需要激活用户
        /// </summary>
        [DataMember]
        public string is_need_active { get; set; }

        /// <summary>
        /// 站点
        /// </summary>
        [DataMember]
        public string website_id { get; set; }
    }
}
