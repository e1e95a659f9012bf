/*
 * Warehouse freight totals: C3FreightInfo detail rows plus total, sent and unsent renminbi
 * amounts, all held as strings.
 */
using Newtonsoft.Json;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Mellatec.Api.Domain;

namespace Mellatec.Api.Response
{
    /// <summary>
    /// 仓库运费合计详情
    /// </summary>
    [DataContract]
    public class C3FreightInfoGetResponse : MellatecResponse
    {
        public C3FreightInfoGetResponse()
        {
            // The list starts empty so a response with no rows sends an empty list;
            // DataContractSerializer does not run constructors, so a deserialized instance may
            // still hold null.
            FreightInfos = new List<C3FreightInfo>();
        }

        /// <summary>
        /// 仓库运费合计详情列表
        /// </summary>
        [DataMember]
        public List<C3FreightInfo> FreightInfos { get; set; }

        /// <summary>
        /// 总金额（人民币）
        /// </summary>
        [DataMember]
        public string TotalAmount { get; set; }

        /// <summary>
        /// 已发总金额（人民币）
        /// </summary>
        [DataMember]
        public string TotalPay { get; set; }

        /// <summary>
        /// 未发总金额（人民币）
        /// </summary>
        [DataMember]
        public string TotalBalance { get; set; }
    }
}
