/*
 * Carries a status callback for intercepted parcels: a list of EndParcelStatusRequest items plus
 * one Success flag for the whole batch. Each item names a parcel by number and says through
 * OrderType what kind of number it is.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Mellatec.Api.Request.Package;

/// <summary>
/// 截拉状态推送 扫描回调
/// </summary>
[DataContract]
[Serializable]
public class EndParcelStatusCallBackRequest : MellatecRequest
{
    public EndParcelStatusCallBackRequest()
    {
        ApiName = "api/EndParcelStatusCallBack/";
    }
    [DataMember]
    public List<EndParcelStatusRequest> Items { get; set; }
    [DataMember]
    public bool Success { get; set; }
}


/// <summary>
/// OrderType is a string holding a code (0, 1 or 2 per its comment), so the code is sent as text.
/// </summary>
[DataContract]
[Serializable]
public class EndParcelStatusRequest
{
    /// <summary>
    /// 厂家订单号/订单号/包裹号
    /// </summary>
    [DataMember]
    public string OrderNumber { get; set; }


    /// <summary>
    /// 订单类型(0:厂家订单号;1:订单号;2:包裹号)
    /// </summary>
    [DataMember]
    public string OrderType { get; set; }

    /// <summary>
    ///入库状态
    /// </summary>
    [DataMember]
    public int ToStatus { get; set; }
}
