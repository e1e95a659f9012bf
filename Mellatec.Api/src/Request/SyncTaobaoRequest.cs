/*
 * Sends a SKU id and a mobile page URL under the "api/orders/" ApiName. CustomerOrderGetRequest
 * and CustomerOrdersListGetRequest use the same name, so it alone does not identify this call.
 */
using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace Mellatec.Api.Request
{
    [Serializable]
    [DataContract]
    public class SyncTaobaoRequest : MellatecRequest
    {
        public SyncTaobaoRequest()
        {
            ApiName = "api/orders/";
        }

        /// <summary>
        /// SKUID
        /// </summary>
        [DataMember]
        public string SkuID { get; set; }

        /// <summary>
        /// 手机地址
        /// </summary>
        [DataMember]
        public string Url { get; set; }
    }
}
