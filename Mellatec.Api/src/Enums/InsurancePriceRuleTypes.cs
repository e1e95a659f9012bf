/*
 * Insured-value routes into, within or out of Cambodia, valued 1, 5, 10, 15, 20.
 */
namespace Mellatec.Api.Enums
{
    /// <summary>
    /// 保价类型
    /// </summary>
    public enum InsurancePriceRuleTypes
    {
        大陆到柬埔寨保价 = 1,

        柬埔寨本地保价 = 5,

        柬埔寨到大陆保价 = 10,

        泰国到柬埔寨 = 15,

        越南到柬埔寨 = 20
    }
}
