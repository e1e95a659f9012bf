namespace Mellatec.Api.Enums
{
    /// <summary>
    /// 扣款项目
    /// </summary>
    public enum FeeItems
    {
        /// <summary>
        /// 货款
        /// </summary>
        货款 = 1,

        /// <summary>
        /// 中中运费
        /// </summary>
        中中运费 = 2,

        /// <summary>
        /// 采购服务费
        /// </summary>
        采购服务费 = 3,

        /// <summary>
        /// 充值
        /// </summary>
        充值 = 4,

        /// <summary>
        /// 提现
        /// </summary>
        提现 = 5,

        /// <summary>
        /// 补运费
        /// </summary>
        补运费 = 6,

        /// <summary>
        /// 补货款
        /// </summary>
        补货款 = 7,

        /// <summary>
        /// 汇款手续费
        /// </summary>
        汇款手续费 = 8,

        /// <summary>
        /// 国际运费
        /// </summary>
        国际运费 = 9,

        /// <summary>
        /// 财务退款
        /// </summary>
        财务退款 = 10,

        /// <summary>
        /// 采购退款
        /// </summary>
        采购退款 = 11,

        /// <summary>
        /// 当地运费
        /// </summary>
        当地运费 = 12,
        /// <summary>
        /// 管理员充值
        /// </summary>
        管理员充值 = 13,

        /// <summary>
        /// 管理员转账
        /// </summary>
        管理员转账 = 14,

        /// <summary>
        /// 管理员扣款
        /// </summary>
        管理员扣款 = 15,

        /// <summary>
        /// 包装费
        /// </summary>
        包装费 = 16,

        /// <summary>
        /// 保险费
        /// </summary>
        保险费 = 17,

        /// <summary>
        /// 标签费
        /// </summary>
        标签费 = 18,

        /// <summary>
        /// 额外补差
        /// </summary>
        额外补差 = 19,

        /// <summary>
        /// 汇兑损益
        /// </summary>
        汇兑损益 = 20,

        /// <summary>
        /// 其他
        /// </summary>
        其他 = 21,

        /// <summary>
        /// 汇款
        /// </summary>
        汇款 = 23,

        /// <summary>
        /// 服务费
        /// </summary>
        服务费 = 24,

        /// <summary>
        /// LODA佣金
        /// </summary>
        LODA佣金 = 25,

        /// <summary>
        /// 退换货运费
        /// </summary>
        退换货运费 = 26,

        /// <summary>
        /// 误单
        /// </summary>
        误单 = 27,

        /// <summary>
        /// 会计系统用
        /// </summary>
        日记账 = 28,

        /// <summary>
        /// 优惠券优惠
        /// </summary>
        优惠金额 = 29,

        /// <summary>
        /// 国内叉车费
        /// </summary>
        国内叉车费 = 30,

        /// <summary>
        /// 当地叉车费
        /// </summary>
        当地叉车费 = 31,

        /// <summary>
        /// VAT费用
        /// </summary>
        VAT费用 = 32,

        /// <summary>
        /// 外卖包装费
        /// </summary>
        外卖包装费 = 38,

        /// <summary>
        /// 派送费
        /// </summary>
        派送费 = 39,

        /// <summary>
        /// 话费充值
        /// </summary>
        话费充值 = 46,

        /// <summary>
        /// 装柜费
        /// </summary>
        装柜费 = 47,

        /// <summary>
        /// 税费
        /// </summary>
        税费 = 48,

        /// <summary>
        /// 报关费
        /// </summary>
        报关费 = 50,

        /// <summary>
        /// 装卸费
        /// </summary>
        装卸费 = 51
    }
}
