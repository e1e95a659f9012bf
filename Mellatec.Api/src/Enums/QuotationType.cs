/*
 * Whether a quotation gives a total price (1) or a unit price (2).
 */
namespace Mellatec.Api.Enums
{
    public enum QuotationType
    {
        总价 = 1,
        单价 = 2
    }
}
