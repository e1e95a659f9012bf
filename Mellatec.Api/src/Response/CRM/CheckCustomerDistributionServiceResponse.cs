/*
 * Response for checking a customer's distribution services: a list of per-type entries, each
 * giving a type name and byte id, its value, a pass flag, a message and a business id.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Mellatec.Api.Response.CRM
{
    public class CheckCustomerDistributionServiceResponse : MellatecResponse
    {
        /// <summary>
        /// Null unless filled, since nothing here creates the list; each entry stands alone.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public List<VerifyDistributionSerivce> List { get; set; }
    }

    [Serializable]
    [DataContract]
    public class VerifyDistributionSerivce
    { 
        [DataMember]
        public string TypeName { get; set; }

        [DataMember]
        public byte TypeId { get; set; }

        [DataMember]
        public string TypeValue { get; set; }

        [DataMember]
        public bool IsVerify { get; set; }


        [DataMember]
        public string VerifyMsg { get; set; }
        /// <summary>
        /// 比价和商品编码
        /// </summary>
        [DataMember]
        public string BusinessId { get; set; }
    }
}
