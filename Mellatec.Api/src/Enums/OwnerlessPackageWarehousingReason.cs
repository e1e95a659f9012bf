/*
 * Why an unclaimed package is put into storage, with codes spaced by five.
 */
namespace Mellatec.Api.Enums;

/// <summary>
/// 无主包裹入库原因（枚举）
/// </summary>
public enum OwnerlessPackageWarehousingReason
{
    面单无代码 = 1,
    纸质面单代码模糊_电子面单无代码 = 5,
    面单多个不同代码 = 10
}
