using System;
using System.Runtime.Serialization;

namespace Mellatec.Api.Request.Admin.Transfer;

/// <summary>
/// 获取物流详情请求对象
/// </summary>
[Serializable]
[DataContract]
public class TransferOfLogisticDetailRequest : TransferOfMergeDetailRequest
{

}
