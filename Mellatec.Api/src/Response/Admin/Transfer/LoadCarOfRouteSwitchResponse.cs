using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Mellatec.Api.Domain.Common;

namespace Mellatec.Api.Response.Admin.Transfer
{
    /// <summary>
    /// 路线切换
    /// </summary>
    [Serializable]
    [DataContract]
    public class LoadCarOfRouteSwitchResponse : MellatecResponse
    {
        /// <summary>
        /// 路线列表
        /// </summary>
        [DataMember]
        public List<CommonKeyValueWithSelected<string>> RouteList { get; set; }
    }
}
