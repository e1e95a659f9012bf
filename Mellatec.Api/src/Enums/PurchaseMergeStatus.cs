/*
 * Merged purchase states: awaiting confirmation, awaiting payment and paid.
 */
namespace Mellatec.Api.Enums
{
    /// <summary>
    /// 是否合单采购
    /// </summary>
    public enum PurchaseMergeStatus
    {
        等待确认 = 1,

        等待付款 = 2,

        已付款 = 3
    }
}
