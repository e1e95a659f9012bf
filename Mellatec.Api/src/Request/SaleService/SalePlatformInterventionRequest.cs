/*
 * Asks for platform intervention on an after-sale order, giving its number, a remark and image
 * URLs; the constructor sets ApiName, while ImgUrlList starts null.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Mellatec.Api.Request.SaleService
{
    [Serializable]
    [DataContract]
    public class SalePlatformInterventionRequest: MellatecRequest
    {
        public SalePlatformInterventionRequest()
        {
            this.ApiName = "api/SalePlatformIntervention";
        }
        /// <summary>
        /// 售后单号
        /// </summary>
        [DataMember]
        public string SaleOrderNo { get; set; }
        [DataMember]
        public string Remark { get; set; }
        //图片列表
        [DataMember]
        public List<string> ImgUrlList { get; set; }

    }
}
