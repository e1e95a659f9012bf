/*
 * Storefront category sets: web 1, app 2.
 */
namespace Mellatec.Api.Enums
{
    /// <summary>
    /// 前台类目类型
    /// </summary>
    public enum FrontCategoryTypes
    {
        Web前台类目 =1,
        APP前台类目 =2
    }
}
