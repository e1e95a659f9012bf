using System;
using System.Runtime.Serialization;

namespace Mellatec.Api.Domain.ShopOrder;

/// <summary>
/// Each status count is a string; parse the value before comparing or adding counts.
/// </summary>
[Serializable]
[DataContract()]
public class ShopOrderTypeStatistics : MellatecObject
{
    #region 总订单状态

    /// <summary>
    /// 未发货
    /// </summary>
    [DataMember()]
    public string NotShipped { get; set; }

    /// <summary>
    /// 部分发货
    /// </summary>
    [DataMember()]
    public string PartShipped { get; set; }

    /// <summary>
    /// 已发货
    /// </summary>
    [DataMember()]
    public string AlreadyShipped { get; set; }

    /// <summary>
    /// 已签收
    /// </summary>
    [DataMember()]
    public string SignFor { get; set; }

    /// <summary>
    /// 已完成
    /// </summary>
    [DataMember()]
    public string Complete { get; set; }

    /// <summary>
    /// 部分缺货
    /// </summary>
    [DataMember()]
    public string PartLack { get; set; }

    /// <summary>
    /// 部分损坏缺货
    /// </summary>
    [DataMember()]
    public string PartBeDamagedLack { get; set; }

    /// <summary>
    /// 错发待换
    /// </summary>
    [DataMember()]
    public string ErrorReplace { get; set; }

    /// <summary>
    /// 全部损坏
    /// </summary>
    [DataMember()]
    public string WholeBeDamaged { get; set; }

    /// <summary>
    /// 全部损坏待换
    /// </summary>
    [DataMember()]
    public string WholeBeDamagedReplace { get; set; }

    /// <summary>
    /// 已关闭
    /// </summary>
    [DataMember()]
    public string CloseDeal { get; set; }

    /// <summary>
    /// 全部缺货
    /// </summary>
    [DataMember()]
    public string WholeLack { get; set; }

    /// <summary>
    /// 错发待退
    /// </summary>
    [DataMember()]
    public string ErrorReturn { get; set; }


    #endregion

}
