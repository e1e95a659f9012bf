using System;
using System.Runtime.Serialization;

namespace Mellatec.Api.Response.Admin.Transfer
{
    /// <summary>
    /// 落货封车新增主体
    /// </summary>
    [Serializable]
    [DataContract]
    public class LoadCarOfAddMainResponse : BaseTipCodeResponse
    {
        /// <summary>
        /// 单据GUID
        /// </summary>
        [DataMember]
        public string RecordUniqueId { get; set; }
    }
}
