/*
 * Overseas warehouse address origins: China 1, Thailand 3, Vietnam 5.
 */
namespace Mellatec.Api.Enums
{
    /// <summary>
    /// 国际包裹地区类型
    /// </summary>
    public enum InterPackageSourceAddressType
    {
        中国仓库地址 =1,

        泰国仓库地址 =3,

        越南仓库地址 =5
    }
}
