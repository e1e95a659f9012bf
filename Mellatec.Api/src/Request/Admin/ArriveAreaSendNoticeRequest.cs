/*
 * Carries one order number to raise a shipping notice in the arrival area.
 */
namespace Mellatec.Api.Request.Admin;

#region 国外部分 - 到达区域 发货通知
/// <summary>
/// 发货通知
/// </summary>
[Serializable]
[System.Runtime.Serialization.DataContract]
public class ArriveAreaSendNoticeRequest : MellatecRequest
{

    public ArriveAreaSendNoticeRequest()
    {
        // OrderNo is the only data member and stays null if not set.
        ApiName = "api/ArriveAreaSendNotice";
    }

    /// <summary>
    /// 订单号
    /// </summary>
    [System.Runtime.Serialization.DataMember]
    public string OrderNo { get; set; }
}
#endregion
