/*
 * Tells a self-pickup slip barcode (1) apart from a box barcode (2).
 */
namespace Mellatec.Api.Enums
{
    /// <summary>
    /// 自提包裹条码类别
    /// </summary>
    public enum PickUpSelfSerialNoType
    {
        自提单条形码 = 1,
        
        箱子条形码 = 2
    }
}
