/*
 * Parcel origins: domestic, international, wholesale, flash delivery, chartered vehicle, 1 to 5.
 */
namespace Mellatec.Api.Enums
{
    /// <summary>
    /// 包裹来源类型
    /// </summary>
    public enum ExpressPackageSource
    {
        本土件 = 1,
        国际件 = 2,
        批发件 = 3,
        闪送单 =4,
        包车单=5
    }
}
