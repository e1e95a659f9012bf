using System;
using System.Runtime.Serialization;

namespace Mellatec.Api.Request.Admin.Transfer;

/// <summary>
/// 移除转单请求对象
/// </summary>
[Serializable]
[DataContract]
public class LoadCarOfRemoveRequest : LoadCarOfSendGoodRequest
{
}
