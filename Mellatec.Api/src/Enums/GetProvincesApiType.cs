/*
 * Province list lookup modes: by region ID, by country code, or China provinces.
 */
namespace Mellatec.Api.Enums
{
    /// <summary>
    /// api获取省份列表方式类型
    /// </summary>
    public enum GetProvincesApiType
    {
        根据区域ID获取 =1,
        根据国家代码获取 =2,
        中国省份获取 =3
    }
}
