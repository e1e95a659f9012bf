using System.Runtime.Serialization;

namespace Mellatec.Api.Request
{
    /// <summary>
    /// 物流公司
    /// </summary>
    [DataContract]
    public class LogisticCompaniesGetResponse : MellatecRequest
    {
        /// <summary>
        /// Despite the Response suffix, this is a request that derives from MellatecRequest.
        /// </summary>
        public LogisticCompaniesGetResponse()
        {
            ApiName = "api/Companies/";
        }


        /// <summary>
        /// 国家代码
        /// </summary>
        [DataMember]
        public string country_code { get; set; }

        /// <summary>
        /// 地址目录唯一码：如果填写则以此地址为查询条件查返回历史邮寄类型最多的邮寄类型
        /// </summary>
        [DataMember]
        public string address_unique_id { get; set; }


        /// <summary>
        /// 物流公司ID
        /// </summary>
        [DataMember]
        public string company_id
        {
            get; set;
        }






    }
}
