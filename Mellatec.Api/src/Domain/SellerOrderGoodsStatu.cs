namespace Mellatec.Api.Domain
{
    /// <summary>
    /// The same shape as SellerOrderFinancialStatu, but this one derives from MellatecObject.
    /// </summary>
    public class SellerOrderGoodsStatu : MellatecObject
    {
        public byte Id { get; set; }
        public string CnName { get; set; }
    }
}
