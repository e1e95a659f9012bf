/*
 * Request for the Pop full-refund print task, carrying an exception type code and the order number
 * it concerns.
 */
using System;
using System.Runtime.Serialization;
using Mellatec.Api.Request.Orders;

namespace Mellatec.Api.Request.Package;

/// <summary>
/// Pop-全额退款打印
/// </summary>
[DataContract]
[Serializable]
public class PopAutoMakeUpTaskRequest : MellatecRequest
{
    public PopAutoMakeUpTaskRequest()
    {
        // The endpoint path is fixed per instance when the object is built.
        ApiName = "api/PopAutoMakeUpTask/";
    }

    /// <summary>
    /// 异常类型，
    /// </summary>
    [DataMember]
    public int ExceptionType { get; set; }

    /// <summary>
    /// 异常订单号
    /// </summary>
    [DataMember]
    public string OrderNo { get; set; }
}
