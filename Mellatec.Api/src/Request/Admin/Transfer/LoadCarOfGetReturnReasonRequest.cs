using System;
using System.Runtime.Serialization;

namespace Mellatec.Api.Request.Admin.Transfer;

/// <summary>
/// 获取退回原因请求对象
/// </summary>
[Serializable]
[DataContract]
public class LoadCarOfGetReturnReasonRequest : MellatecRequest
{

}
