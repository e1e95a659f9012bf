/*
 * Carries a seller's login name, password and int website id, and sets ApiName to the same path
 * that ShopsUserLoginGetRequest uses.
 */
using System;
using System.Runtime.Serialization;

namespace Mellatec.Api.Request
{
    /// <summary>
    /// 卖家登录
    /// </summary>
    [Serializable]
    [DataContract]
    public class ShopLoginRequest : MellatecRequest
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public ShopLoginRequest()
        {
            this.ApiName = "api/ShopsUserLogin/";
        }

        /// <summary>
        /// 登录名
        /// </summary>
        [DataMember]
        public string LoginName { get; set; }

        /// <summary>
        /// 密码
        /// </summary>
        [DataMember]
        public string Password { get; set; }

        /// <summary>
        /// WebsiteId is an int here, while ShopsUserLoginGetRequest sends website_id as a string.
        /// </summary>
        [DataMember]
        public int WebsiteId { get; set; }

    }
}
