/*
 * Finance operation kinds: reconciliation confirm 1, handling fee type 5.
 */
namespace Mellatec.Api.Enums
{
    public enum FinanceOperationType
    {
        对账确认=1,
        手续费类型 = 5
        
    }
}
