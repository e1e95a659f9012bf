using System;
using System.Runtime.Serialization;

namespace Mellatec.Api.Request.Admin.Transfer;

/// <summary>
/// 移除转运单请求对象
/// </summary>
[Serializable]
[DataContract]
public class TransferOfSendGoodRemoveRequest: TransferOfLocationExecptionRequest
{
}
