using System;
using System.Runtime.Serialization;

namespace Mellatec.Api.Request
{
    /// <summary>
    /// 货物列表请求
    /// </summary>
    [Serializable]
    [DataContract]
    public class CustomerTransportBoxListRequest : MellatecRequest
    {
        

        /// <summary>
        /// These members carry [DataMember], so DataContractSerializer and Newtonsoft.Json both
        /// send them under [DataContract].
        /// </summary>
        public  CustomerTransportBoxListRequest()
        {
            ApiName = "api/TransportBox/";
            
        }



        /// <summary>
        /// 分页大小
        /// </summary>
        [DataMember]
        public string page_size { get; set; }


        /// <summary>
        /// 当前页数
        /// </summary>
        [DataMember]
        public string page_index { get; set; }


        /// <summary>
        /// 包裹状态，0：未出账单 1：已出账单
        /// </summary>
        [DataMember]
        public bool? status_id { get; set; }

        /// <summary>
        /// 币种代号，返回的单位如：RMB 
        /// </summary>
        [DataMember]
        public string currency_code { get; set; }
    }
}
