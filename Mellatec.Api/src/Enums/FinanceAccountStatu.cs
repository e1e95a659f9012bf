namespace Mellatec.Api.Enums
{
    /// <summary>
    /// 账户状态
    /// </summary>
    public enum FinanceAccountStatu
    {
        /// <summary>
        /// 启用中
        /// </summary>
        正常= 1,

        /// <summary>
        /// 待审核
        /// </summary>
        待审核=2,

        /// <summary>
        /// 封号7天
        /// </summary>
        锁定7天    =5,

        /// <summary>
        /// 封号30天
        /// </summary>
        锁定30天 =10,

        /// <summary>
        /// 归还
        /// </summary>
        归还 =20,

        /// <summary>
        /// 账户注销
        /// </summary>
        彻底失效=30
    }
}
