/*
 * Logistics company pickup modes combining pickup and drop-off, 1 to 4.
 */
namespace Mellatec.Api.Enums
{
    /// <summary>
    /// 物流公司提货方式
    /// </summary>
    public enum GTCPickUpTypes
    {
        接送 = 1,
        不接送 =2,
        只接不送 =3,
        只送不接 =4
    }
}
