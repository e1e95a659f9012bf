/*
 * Fixed settlement customers, each given as a GUID-text id constant paired with a display-name
 * constant. Because they are const, both values are copied into calling code at compile time.
 */
namespace Mellatec.Api
{
    public class FinanceSettlementCustomerConst
    {
        /// <summary>
        /// Ids are plain strings, so an == comparison only matches the same upper-case, hyphenated
        /// form used here.
        /// </summary>
        public const string GalrenexId = "156C633A-8638-4910-A6EC-CAD606AD600B";
        public const string GalrenexName = "示例集团";

        /// <summary>
        /// JALRIVIA
        /// </summary>
        public const string JALRIVIAId = "A78BF489-E916-4752-8C68-3597D0603A6E";
        /// <summary>
        /// JALRIVIA
        /// </summary>
        public const string JALRIVIAName = "KHMALL分公司";

        /// <summary>
        /// 柬埔寨分公司
        /// </summary>
        public const string KHGalrenexId = "9F9BDC18-3D93-49E8-9DBD-11A6048137CC";
        /// <summary>
        /// 柬埔寨分公司
        /// </summary>
        public const string KHGalrenexName = "柬埔寨分公司";

        /// <summary>
        /// 泰国分公司
        /// </summary>
        public const string THGalrenexId = "1DB836D7-9E89-4E82-8505-9FA1369288FB"; 
        /// <summary>
        /// 泰国分公司
        /// </summary>
        public const string THGalrenexName = "泰国分公司";

    }
}
