/*
 * Finance fee areas: customer, purchasing, transport, finance, warehousing, 1 to 5.
 */
namespace Mellatec.Api.Enums
{
    /// <summary>
    /// 账务类型
    /// </summary>
    public enum FinanceFeeTypes
    {
        客户 =1,

        采购 =2,

        运输 =3,

        财务 =4,
        
        仓储 = 5

    }
}
