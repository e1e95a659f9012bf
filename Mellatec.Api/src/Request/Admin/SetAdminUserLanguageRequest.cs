/*
 * Sends a language code for the admin user to api/SetAdminUserLanguage/. SetLanguage is a free
 * string, so the class itself accepts any value.
 */
using System.Runtime.Serialization;

namespace Mellatec.Api.Request.Admin
{
    /// <summary>
	/// SetAdminUserLanguageRequest
	/// </summary>
    [DataContract]
    public class SetAdminUserLanguageRequest : MellatecRequest
    {
        public SetAdminUserLanguageRequest()
        {
            ApiName = "api/SetAdminUserLanguage/";
        }
        /// <summary>
        /// 要设置的语言：en英语 ko韩语 zh-CN简体中文
        /// </summary>
        [DataMember]
        public string SetLanguage { get; set; }
    }
}
