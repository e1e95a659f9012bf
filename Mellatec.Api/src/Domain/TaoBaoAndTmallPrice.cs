/*
 * Price result for one SKU: promotion and original price, freight, a sold-out flag, an error flag
 * with its message, shop name and a list of StepPrice tiers, each pairing MixNum with a Price. All
 * members are data-contract members.
 */
namespace Mellatec.Api.Domain
{
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    [DataContract]
    public class TaoBaoAndTmallPrice
    {
       [DataMember]
        public string SkuValue { get; set; }
       [DataMember]
        public string SkuId { get; set; }
       [DataMember]
        public string SkuTitle { get; set; }
       [DataMember]
        public string SkuUrl { get; set; }
       [DataMember]
        public string SellType { get; set; }
       [DataMember]
        public decimal PromotionPrice { get; set; }
       [DataMember]
        public decimal OriginalPrice { get; set; }
       [DataMember]
        public decimal Feight { get; set; }
       [DataMember]
        public bool IsSoldOut { get; set; }
       /// <summary>
       /// Error flag; ErrorMsg below carries its text, and the two are set separately.
       /// </summary>
       [DataMember]
        public bool IsError { get; set; }
       [DataMember]
        public string ErrorMsg { get; set; }
       /// <summary>
       /// Stays null when no tiers were set; this class neither sorts nor checks the list.
       /// </summary>
       [DataMember]
        public List<StepPrice> StepPrices { get; set; }

       [DataMember]
        public string ShopName { get; set; }
    }

    [DataContract]
    public class StepPrice
    {
        [DataMember]
        public int MixNum { get; set; }
        [DataMember]
        public decimal Price { get; set; }
    }

}
