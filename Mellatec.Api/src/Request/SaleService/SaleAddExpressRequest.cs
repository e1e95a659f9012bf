/*
 * Attaches return shipping details to an after-sale record: the record's Guid, an express number,
 * a byte company code and image URLs, with ApiName set in the constructor.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Mellatec.Api.Request.SaleService
{
    [Serializable]
    [DataContract]
    public class SaleAddExpressRequest : MellatecRequest
    {
        public SaleAddExpressRequest()
        {
            this.ApiName = "api/SaleAddExpress";
        }
        [DataMember]
        public Guid AfterSaleId { get; set; }
        [DataMember]
        public string ExpressNo { get; set; }
        [DataMember]
        public byte CompanyId { get; set; }
        [DataMember]
        public List<string> ImgUrlList { get; set; }
    }
}
