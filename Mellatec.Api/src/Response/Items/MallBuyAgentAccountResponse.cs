/*
 * Returns a list of account records, plus the shared fields inherited from MellatecResponse.
 */
using System;
using System.Collections.Generic;
using Mellatec.Api.Domain;
using System.Runtime.Serialization;

namespace Mellatec.Api.Response.Items
{   
    /// <summary>
    /// 获取国际运费账户信息应答类
    /// </summary>
    [Serializable]
    [DataContract]
    public class MallBuyAgentAccountResponse : MellatecResponse
    {
        /// <summary>
        /// No initializer, so this stays null until it is assigned.
        /// </summary>
        [DataMember]
        public List<MallBuyAgentAccount> Accounts { get; set; }
    }
}
