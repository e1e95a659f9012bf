/*
 * Asks for Pop packages to be deleted, given as a list of express numbers; the constructor sets
 * the SyncPopDelete endpoint.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Mellatec.Api.Request.Orders;

namespace Mellatec.Api.Request.Package;

/// <summary>
/// 删除Pop提现件
/// 同步收的包裹关闭某个自有仓后,删除已完成的或者关闭前寄出的泰国包裹,
/// </summary>
[DataContract]
[Serializable]
public class SyncPopDeleteRequest : MellatecRequest
{
    public SyncPopDeleteRequest()
    {
        this.ApiName = "api/SyncPopDelete/";
    }
    /// <summary>
    /// 包裹号
    /// </summary>
    [DataMember]
    public List<string> ExpressNos { get; set; }
}
