/*
 * International parcel origins: by country at 1 to 5, then 8, 9 and 10.
 */
namespace Mellatec.Api.Enums
{
    public enum InterPackageSourceType
    {
        中国包裹 =1,

        泰国包裹 =3,

        越南包裹=5,

        TEMU正向配送包裹 = 8,

        TEMU逆向退货包裹 = 9,

        PDD包裹 = 10
    }
}
