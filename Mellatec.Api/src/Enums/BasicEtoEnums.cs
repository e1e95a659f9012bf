namespace Mellatec.Api.Enums
{
    /// <summary>
    /// Container class only; the nested enums carry the codes. Their numeric values are what gets
    /// stored and exchanged, so existing members must keep their numbers.
    /// </summary>
    public class BasicEtoEnums
    {
        /// <summary>
        /// 末端处理状态节点
        /// </summary>
        public enum ErpPushPsiBusinessEnums : byte
        {
            /// <summary>
            /// 同步转运订单号
            /// </summary>
            同步转运订单号 = 1
        }

        /// <summary>
        /// 费用推入账务
        /// </summary>
        public enum PushFinanceBusinessEnums : byte
        {
            /// <summary>
            /// 执行入账扣费
            /// </summary>
            执行入账扣费 = 1,
        }

        /// <summary>
        /// 创建服务费状态
        /// </summary>
        public enum CreateFeeServiceStatusNodeEnums
        {
            /// <summary>
            /// 末端包裹箱子号
            /// </summary>
            末端包裹箱子号 = 1,
            /// <summary>
            /// 末端包裹集包号
            /// </summary>
            末端包裹集包号 = 5,
            /// <summary>
            /// 一键装箱操作同步数据
            /// </summary>
            一键装箱操作同步数据 = 10,
            /// <summary>
            /// 海外确认收货集包扣费
            /// </summary>
            海外确认收货集包扣费 = 15,
            /// <summary>
            /// 海外中转单号集包扣费
            /// </summary>
            海外中转单号集包扣费 = 20,
            /// <summary>
            /// 海外柜号扫描确认到货
            /// </summary>
            海外柜号扫描确认到货 = 25,
            /// <summary>
            /// Erp本土快递ABA支付确认收款
            /// </summary>
            Erp本土快递ABA支付确认收款 = 30,
            /// <summary>
            /// 同步Temu导入记录
            /// </summary>
            同步Temu导入记录 = 35
        }


        /// <summary>
        /// 末端处理状态节点
        /// </summary>
        public enum FlashDeliveryStatusNodeEnums
        {
            /// <summary>
            /// 运费报价 0→11
            /// </summary>
            运费报价 = 1,
            /// <summary>
            /// 已付款11 
            /// </summary>
            已付款 = 2,
            /// <summary>
            /// 订单取消 -1
            /// </summary>
            订单取消 = 3,
            /// <summary>
            /// 订单完成 90
            /// </summary>
            订单完成 = 4,
            /// <summary>
            /// 骑手到达取件地【位置上报】   17
            /// </summary>
            到达取件点 = 5,
            /// <summary>
            /// 确认重量且揽件 11→22
            /// </summary>
            确认重量且揽件 = 20,
            /// <summary>
            /// 修改重量 22→11
            /// </summary>
            修改重量 = 25,
            /// <summary>
            /// 开始配送 22→77
            /// </summary>
            开始配送 = 30,
            /// <summary>
            /// 确认送达 77→90
            /// </summary>
            确认送达 = 35,
            /// <summary>
            /// 确认转账并送达 77、90→90
            /// </summary>
            确认转账并送达 = 40,
            /// <summary>
            /// 拒绝揽件 11 → 33
            /// </summary>
            拒绝揽件 = 45,
            /// <summary>
            /// 客户拒收 33→44
            /// </summary>
            客户拒收 = 50,
            /// <summary>
            /// 退回寄方 44→55
            /// </summary>
            退回寄方 = 55,
            /// <summary>
            /// 骑手端操作费用扣除
            /// </summary>
            骑手端操作费用扣除 = 60
        }

        /// <summary>
        /// The order kinds a fee or delivery record can belong to; values start at 1, so a default
        /// 0 matches no member.
        /// </summary>
        public enum OrderType
        {
            外卖单 = 1,
            优选单 = 2,
            闪送单 = 3
        }

        /// <summary>
        /// Who pays the goods amount and the freight. Members 3 and 4 add collection of the goods
        /// amount on delivery to the two freight options.
        /// </summary>
        public enum OrderPaymentType
        {
            /// <summary>
            /// 货到付款
            /// </summary>
            寄付 = 1,
            /// <summary>
            /// 到货运费到付
            /// </summary>
            到付 = 2,
            /// <summary>
            /// 代收货款运费寄付
            /// </summary>
            代收货款_运费寄付 = 3,
            /// <summary>
            /// 代收货款运费到付
            /// </summary>
            代收货款_运费到付 = 4
        }
        /// <summary>
        /// Fee lines that make up an order's amounts. The platform and merchant discount members
        /// sit beside the charges, so a consumer that sums amounts must decide how to treat them.
        /// </summary>
        public enum OrderFeeType
        {
            订单货款=1,
            服务费=2,
            VAT费用=3,
            订单运费 = 4,
            保险费 =5,
            商家优惠金额 =6,
            平台优惠金额 = 7
        }
        /// <summary>
        /// The party that bears a fee. Only sender and receiver exist, and 0 is not a member.
        /// </summary>
        public enum PaymentParty
        {
            发货方=1,
            收货方=2
        }
    }
}
