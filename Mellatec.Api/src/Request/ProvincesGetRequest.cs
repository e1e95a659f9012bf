/*
 * Request to api/Provinces/ for the third-level addresses of a country; region_id narrows them to
 * one second-level region, and get_provinces_api_type picks the lookup mode, a plain byte that is
 * 0 if unset, matching neither documented code 10 nor 20.
 */
using System.Runtime.Serialization;

namespace Mellatec.Api.Request
{
    /// <summary>
    /// 国际物流-三级省份地址
    /// </summary>
    [DataContract]
    public class ProvincesGetRequest : MellatecRequest
    {
        public ProvincesGetRequest()
        {
            ApiName = "api/Provinces/";
        }
        /// <summary>
        /// 国家代码
        /// </summary>
        [DataMember]
        public string country_code { get; set; }

        /// <summary>
        /// 二级地址ID：如果填写了此参数则根据二级地址ID查他的三级地址，否则返回全部三级地址
        /// </summary>
        [DataMember]
        public string region_id
        {
            get; set;
        }

        /// <summary>
        /// 获取三级地址的方式：10：获取发货人默认的地址，20：获取发货默认的二级地址的三级地址。  发货人：默认为2   三级地址：默认为20
        /// </summary>
        [DataMember]
        public byte get_provinces_api_type { get; set; }

    }
}
