namespace Mellatec.Api
{
    /// <summary>
    /// 这个是阿里巴巴账户通道id
    /// </summary>
    public class AliTokenConstants
    {
        /// <summary>
        /// 采购账户
        /// </summary>
        public const long AliPurchaseAccountId = 1160478;
        /// <summary>
        /// 返利账户
        /// </summary>
        public const long AliRebateAccountId = 1160539;

        /// <summary>
        /// szs 通道
        /// </summary>
        public const long Ali_szsloda_Id = 1160441;
        
    }
}
