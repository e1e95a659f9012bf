/*
 * Asks api/ExpressGetPrintData for the print data of one express order; the ExpressNo string is
 * its only serialized field.
 */
using System;
using System.Runtime.Serialization;

namespace Mellatec.Api.Request.Express
{
    /// <summary>
    /// 获取发货验货单打印数据
    /// </summary>
    [Serializable]
    [DataContract]
    public class ExpressGetPrintDataRequest : MellatecRequest
    {
        public ExpressGetPrintDataRequest()
        {
            ApiName = "api/ExpressGetPrintData";
        }

        /// <summary>
        /// 寄件单号
        /// </summary>
        [DataMember]
        public string ExpressNo { get; set; }
    }
}
