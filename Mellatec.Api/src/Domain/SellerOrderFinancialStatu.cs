/*
 * Financial status lookup entry: a byte id and its CnName text.
 */
namespace Mellatec.Api.Domain
{
    public class SellerOrderFinancialStatu
    {
        public byte Id { get; set; }
        public string CnName { get; set; }
    }
}
