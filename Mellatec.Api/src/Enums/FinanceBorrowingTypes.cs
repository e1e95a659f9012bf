/*
 * Double-entry sides: debit 1 and credit implicitly 2.
 */
namespace Mellatec.Api.Enums
{
    public enum FinanceBorrowingTypes
    {
        借=1,
        贷
    }
}
