using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Mellatec.Api.Domain.Common;

namespace Mellatec.Api.Response.Admin.Transfer
{
    /// <summary>
    /// 回拨原因
    /// </summary>
    [Serializable]
    [DataContract]
    public class LoadCarOfGetReturnReasonResponse : MellatecResponse
    {
        /// <summary>
        /// 回拨原因列表
        /// </summary>
        [DataMember]
        public List<CommonKeyValueWithSelected<int>> ReturnReasonList { get; set; }
    }

}
