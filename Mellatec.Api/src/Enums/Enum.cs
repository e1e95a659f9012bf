/*
 * Declares int-backed enumerations in which every member carries an explicit number. Each member's
 * meaning is therefore tied to its number rather than its position: moving members changes
 * nothing, but renumbering one changes which member an existing integer casts to. Most sequences
 * leave gaps, so integers that fall between listed values still cast without error but name no
 * member. Base_Dictionary pairs the names of many other enums here with numbers of its own.
 * CardType and CodServiceApplyStatus attach a three-entry EnumLanguage text array to each member.
 */
using System.Xml.Serialization;

namespace Mellatec.Api.Enums
{
    /// <summary>
    /// Starts at 1 with no member at 0, so default(AbnormalDocumentType), and any field of this
    /// type left unset, holds 0. That value names no member, and Enum.IsDefined returns false for
    /// it.
    /// </summary>
    public enum AbnormalDocumentType : int
    {
        箱子号 = 1,
        集包号 = 2,
        本土单 = 3,
    }

    /// <summary>
    /// The first two names here reappear in BoxOperationTypeEnum as 15 and 20. Casting through int
    /// between the two types therefore does not keep the meaning: value 1 here becomes the member
    /// numbered 1 there, which is a different name.
    /// </summary>
    public enum AbnormalOperationTypeEnum : int
    {
        箱子签收拦截 = 1,
        集包签收拦截 = 2,
        本土签收拦截 = 3,
        发货确认拦截 = 4,
    }

    public enum AbnormalPackageIsHaveAddress : int
    {
        未录入转寄地址 = 1,
        已录入转寄地址 = 2,
    }

    /// <summary>
    /// Unlike most enums in this file, this one defines a member at 0, so an unset value of this
    /// type is that first member rather than an unnamed number. Values run from 0 to 16 with no
    /// gaps. 破损 is 5 here but 3 in AbnormalPackageType, so the two types cannot be converted by
    /// number.
    /// </summary>
    public enum AbnormalPackageReason : int
    {
        正常 = 0,
        发错尺寸 = 1,
        发错颜色 = 2,
        发错码数 = 3,
        少发数量 = 4,
        破损 = 5,
        发错型号 = 6,
        有刮痕 = 7,
        有污渍 = 8,
        logo不一样 = 9,
        不通电 = 10,
        功率发错 = 11,
        色差太大 = 12,
        少发赠品 = 13,
        少发配件 = 14,
        货不对版 = 15,
        水泡件 = 16,
    }

    public enum AbnormalPackageState : int
    {
        未转正常包裹 = 1,
        已转正常包裹 = 2,
    }

    /// <summary>
    /// Numbers jump from 4 to 20 and from 33 to 99. An int such as 10 still casts to this type
    /// without error, but it matches no member, and ToString on it returns "10".
    /// </summary>
    public enum AbnormalPackageType : int
    {
        转寄 = 1,
        打木架 = 2,
        破损 = 3,
        等货到齐 = 4,
        大件_超大 = 20,
        大件_超重 = 21,
        禁运_运输品类限制 = 22,
        特货_运输品类限制 = 23,
        货到付款 = 24,
        非原面单_外包装 = 25,
        售后_申请退货 = 26,
        PDD破损 = 27,
        无效_包裹无效无实物 = 33,
        包裹销毁 = 99,
    }

    public enum AbnormalReason : int
    {
        重复提交账单图片 = 1,
        提交错误账单图片 = 2,
        金额不一致 = 3,
        订单跨月 = 4,
        银行未到账 = 5,
        币种金额不一致 = 6,
    }

    /// <summary>
    /// The first values look like powers of two, but the type has no Flags attribute and continues
    /// 7, 10, 11, so each value is a single code. Combining members with bitwise OR gives
    /// misleading results: 1 | 2 | 4 = 7, which is the code of 乐丰.
    /// </summary>
    public enum AbroadFreightCompany : int
    {
        中港 = 1,
        邦达 = 2,
        泰兴隆 = 4,
        乐丰 = 7,
        长鑫国际 = 10,
        澜湄 = 11,
        CCT = 12,
        衫合 = 13,
        里欧 = 15,
    }

    public enum ActiveTypes : int
    {
        用户注册激活 = 1,
        店铺注册激活 = 2,
    }

    public enum ActivityImgType : int
    {
        推荐注册 = 1,
    }

    /// <summary>
    /// Two separate ranges, 1 to 5 and 20 to 22. Any new member has to avoid both ranges.
    /// </summary>
    public enum ActivityLinkTypes : int
    {
        Markdown = 1,
        Seckill = 2,
        Categories = 3,
        Rencent = 4,
        Popular = 5,
        ModuleDisplay = 20,
        Recommend = 21,
        Promotion = 22,
    }

    public enum ActivityType : int
    {
        优惠券活动 = 1,
        商品活动 = 2,
        app首页活动 = 3,
        app商品列表 = 4,
        PC首页推荐商品 = 5,
        店铺推荐 = 6,
        外卖动态店铺活动 = 7,
        外卖推荐分类店铺 = 8,
        PC首页商品瀑布流 = 10,
		批发活动 = 11,
    }

    public enum AddressType : int
    {
        电商 = 1,
        外卖 = 2,
        本土寄件 = 3,
        本土收件 = 4,
    }

    public enum AdminMobileCard : int
    {
        大仓确认收货 = 1,
        件签 = 2,
        包签 = 3,
        放货 = 4,
        配送拣货 = 5,
        派件装车 = 6,
        派件发货 = 7,
    }

    /// <summary>
    /// The zero member is the default for unset values. The other members step by 5 in declaration
    /// order, so numeric comparisons between members follow the listed order.
    /// </summary>
    public enum AlibabaTradeTraceType : int
    {
        处理异常单 = 0,
        中国仓库签收 = 1,
        仓库qc = 5,
        中国仓库入库 = 10,
        中国仓库出库 = 15,
        发往物流仓 = 20,
        海外仓签收 = 25,
        海外仓出库 = 30,
        客户签收 = 35,
    }

    /// <summary>
    /// Ordered 1 to 3, so comparing values numerically follows the listed order.
    /// </summary>
    public enum ApplyGrade : int
	{
		轻 = 1,
		中 = 2,
		重 = 3,
	}

	public enum ApplyStatu : int
	{
		待审核 = 1,
		通过 = 2,
		驳回 = 3,
		已确认 = 4,
	}

	public enum ArchiveType : int
    {
        派件存档 = 1,
    }

    public enum ArrearsStatus : int
    {
        欠款 = 1,
        已收回 = 5,
    }

    /// <summary>
    /// Values rise with declaration order, from 5 to 250 with wide gaps, so a comparison such as
    /// status &gt;= 已发布 also matches 已作废.
    /// </summary>
    public enum ArticleStatus : int 
    {
        草稿 = 5,
        待审核 = 10,
        已审核 = 15,
        已终审 = 20,
        已发布 = 200,
        已作废 = 250,
    }

    public enum AsycnWorkTypes : int
    {
        到齐出库 = 1,
        转运包裹出库 = 2,
        海外箱子验证码 = 3,
        二次收费 = 4,
        优先出库 = 5,
        转运特殊客户出库 = 6,
        备货出库 = 7,
        KHMALL出库 = 8,
        转运箱子二次收费 = 9,
        转运包裹当天出库 = 10,
        转运包裹强制N天出库 = 12,
        LODA订单强制N天出库 = 13,
        阿里巴巴回调 = 15,
        快递轨迹日志 = 16,
        自动分配审核cs = 30,
        自动分配采购cs = 31,
        装车预计派送通知 = 32,
        乐达空运单出库 = 33,
        空运箱子报价 = 35,
        代理服务每日结算 = 36,
        代理国际运费每日结算 = 37,
        VIP集包报价 = 38,
        VIP包裹出库 = 39,
        合包出库 = 40,
        合包报价 = 41,
        超时箱子预警通知 = 42,
    }

    /// <summary>
    /// Skips 2, 6 and 7. Those numbers cast to unnamed values rather than failing.
    /// </summary>
    public enum AsyncPrcessingType : int
    {
        派件放货更新状态 = 1,
        
        集包操作发往海外 = 3,
        件签 = 4,
        包签 = 5,
        柜号签收 = 8,
        国内仓扫描快递单签收 = 9,
    }

    public enum AttendanceType : int
    {
        出勤 = 1,
        迟到 = 2,
        早退 = 3,
        旷工 = 4,
        出差 = 5,
    }

    /// <summary>
    /// These ten-digit values still fit the int underlying type, whose maximum is 2,147,483,647. A
    /// constant above that limit would fail to compile for an int-backed enum.
    /// </summary>
    public enum AuthTemplate : int
    {
        代理转运经理 = 1160002120,
        代理网购经理 = 1160002137,
        代理本土件经理 = 1160002163,
    }

    /// <summary>
    /// Has the same names and numbers as BalanceDetailSorting but is a separate type, so moving a
    /// value between the two needs an explicit cast through int.
    /// </summary>
    public enum BalanceAduitSorting : int
    {
        交易号 = 1,
        创建时间 = 2,
        会员订单号 = 3,
    }

    /// <summary>
    /// Gaps at 5 to 7 and 12 to 14. The members named 已入账 and its variants sit at 10, 11, 15 and
    /// 20, so a range check such as value &gt;= 10 covers all four.
    /// </summary>
    public enum BalanceAudit2BusinessOfStatus : int
    {
        待处理 = 1,
        交易超时未支付已关闭 = 2,
        发起交易过程异常关闭 = 3,
        发起新交易关闭当前交易 = 4,
        银行转账成功 = 8,
        入账失败 = 9,
        已入账 = 10,
        已入账_订单重复支付_充入钱包 = 11,
        已入账_未扣款 = 15,
        已入账_已扣款 = 20,
    }

    /// <summary>
    /// Jumps from 1 to a 200-series block. A range check such as value &gt;= 200 covers 正常 and both
    /// of the members after it.
    /// </summary>
    public enum BalanceDetailAuditStatus : int
    {
        待审核 = 1,
        正常 = 200,
        重复记录 = 201,
        Balance不准 = 202,
    }

    public enum BalanceDetailSorting : int
    {
        交易号 = 1,
        创建时间 = 2,
        会员订单号 = 3,
    }

    public enum BalanceDetailTypes : int
    {
        正常 = 1,
        冻结 = 2,
        解除冻结 = 3,
    }

    public enum BalanceIncomeType : int
    {
        支付宝充值 = 1,
        银行充值 = 2,
        银行转账 = 3,
        未知 = 4,
    }

    /// <summary>
    /// Two codes only, with no zero member. An unset value is neither of them.
    /// </summary>
    public enum BalanceType : int
    {
        借方 = 1,
        贷方 = 2,
    }

    public enum BankAccountType : int
    {
        一类卡 = 1,
        二类卡 = 5,
    }

    public enum BankCardType : int
    {
        储蓄卡 = 1,
        信用卡 = 2,
        平台账号 = 3,
        淘宝账号 = 4,
        第三方支付账号 = 5,
        余额支付 = 6,
        积分支付 = 7,
        理财账号 = 8,
        国际支付宝余额 = 9,
    }

    public enum BannerType : int
    {
        前台首页Banner = 1,
        AppBanner = 2,
        前台商品列表 = 3,
        泰国馆Banner = 4,
        促销活动 = 5,
        前台活动栏目1 = 10,
        前台活动栏目2 = 11,
        前台活动栏目3 = 12,
        APP超级首页栏目 = 15,
        新版APP超级首页栏目 = 16,
        本土件首页Banner = 18,
        国际件首页Banner = 19,
        APP启动页 = 20,
        批发首页 = 21,
        商超首页 = 22,
        APP我的广告位1 = 30,
        APP我的广告位2 = 31,
        APPHome弹窗 = 50,
        mall弹窗 = 51,
        外卖弹窗 = 52,
        本土快递弹窗 = 53,
        国际包裹转运弹窗 = 54,
    }

    public enum BaseDescType : int
    {
        简介 = 1,
        注意事项 = 5,
        代理简介 = 10,
    }

    public enum BaseRate : int
    {
        采购服务费 = 1,
        标签费 = 2,
        保险费 = 3,
        FreeBuy采购服务费 = 4,
        FreeBuy汇率 = 5,
        FreeBuy保险费 = 6,
        阶梯汇率 = 7,
        订单税费 = 8,
    }

    /// <summary>
    /// The numbers belong to this enum alone and are unrelated to the member values of the enums
    /// whose names appear here. For example, Base_Dictionary.AbnormalPackageReason is 58, while
    /// AbnormalPackageReason's own members run from 0 to 16. Declaration order does not follow
    /// numeric order, as ShopType = 240 comes before InterPackageSourceType = 204. C# accepts
    /// duplicate enum values without error, and two members sharing a number cannot be told apart
    /// once cast, so a new entry needs a number not already listed.
    /// </summary>
    public enum Base_Dictionary : int
    {
        CabinetType = 6,
        QuotationType = 7,
        CabinetFileType = 15,
        CabinetTraceType = 16,
        CollectGoodType = 20,
        FrontContactInfo = 21,
        BankAccountType = 22,
        ContainerType = 23,
        WarehouseRefusedType = 25,
        WithdrawReason = 28,
        ChinaWareReceiveAddress = 29,
        BillingMethod = 31,
        OrderType = 33,
        StockInCata = 34,
        FeeType = 35,
        ComplaintLevel = 36,
        ComplaintedType = 37,
        ComplaintAudit = 38,
        BankCardType = 39,
        ReturnOrderSaleType = 40,
        StockingOrderStatus = 42,
        ShopPaymentMethond = 43,
        FreightType = 44,
        StockType = 45,
        StockStatus = 46,
        NoticeType = 47,
        LogType = 48,
        StockNoticeType = 49,
        SettingType = 50,
        SettingAuditStatus = 51,
        OperationType = 55,
        DeliveryType = 56,
        WaitingType = 57,
        AbnormalPackageReason = 58,
        OrderFreightType = 59,
        PurchasingSiteAuditStatu = 60,
        AbroadFreightCompany = 61,
        FinanceRecordType = 62,
        DeliveryStatu = 63,
        CalculateFreightType = 64,
        BalanceType = 65,
        CostItemType = 66,
        FinanceVoucherStatu = 67,
        FinanceAmountType = 68,
        AsycnWorkTypes = 69,
        FinanceAmountStatus = 70,
        PurchaseMergeStatus = 71,
        NoticeStatus = 72,
        TransferStatus = 73,
        CollectBoxTypes = 74,
        FinanceSettlementTypes = 75,
        FinanceSettlementStatus = 76,
        FinanceCloseTypes = 77,
        ProductStockInventStatus = 78,
        TransportPackageTraces = 79,
        StockOutCarCompanys = 80,
        RunningWaterOpeartionType = 81,
        PurchseOrderDelayType = 82,
        ChargeCity = 83,
        ShelveReason = 84,
        RejectSettingType = 85,
        DeliveryStatus = 86,
        LogisticsCarrierServiceStageType = 87,
        ShopProductFeeType = 89,
        PricingMethod = 90,
        GoodType = 91,
        AbnormalPackageType = 92,
        AbnormalPackageState = 93,
        BoxOperationTypeEnum = 94,
        PickupMethod = 95,
        DeliveryServiceType = 96,
        InterPackageSourceAddressType = 97,
        DeclarationShortName = 100,
        FilterType = 101,
        FieldType = 102,
        NotFlashDeliveryReason = 104,
        StorageAbility = 106,
        AbnormalOperationTypeEnum = 108,
        CodServiceRejectionReasons = 109,
        LogisticsTicketCallResult = 110,
        LogisticsTicketProblemType = 113,
        BussinessType = 121,
        ComplaintReasons = 122,
        ComplaintGroups = 123,
        ComplaintAuditStatus = 124,
        RepurchaseReasonType = 125,
        SendGoodsCompany = 128,
        IpStatus = 129,
        FinanceAccountRelationType = 130,
        FinanceAccountStatu = 131,
        CustomerRateType = 132,
        IpScope = 133,
        RuleType = 134,
        RuleBussinessType = 135,
        CouponUseType = 136,
        BoxQuoteType = 137,
        app板块类型 = 138,
        CarRecordType = 139,
        CountryCode = 140,
        LanguageCode = 141,
        PackageImageType = 142,
        ExpressPackageSource = 143,
        ExpressPaymentStatus = 144,
        ExpressPaymentType = 147,
        InsurancePriceRules = 145,
        ExpressModes = 150,
        ExpressPayTypes = 151,
        ExpressContactTypes = 152,
        ExpressPriceRuleTypes = 153,
        ExpressTypes = 154,
        ExpressStatus = 155,
        ExpressOperationStatus = 156,
        OrderAssignTypes = 160,
        StockOutJobStatus = 161,
        TransportPackageNewStatus = 165,
        TransportPackageTypes = 166,
        FinanceCloseStatu = 167,
        AlibabaTradeTraceType = 168,
        MessagesType = 169,
        MsgAreaType = 170,
        ExpressSource = 171,
        ExpressPackageNewStatu = 172,
        ActivityType = 173,
        PushType = 174,
        ActivityImgType = 175,
        SaleStatu = 176,
        SaleType = 177,
        ProductType = 178,
        PurchaseTimeOutReasons = 179,
        PackageCategories = 180,
        LogisticCompany = 181,
        ShopPaymentMode = 182,
        ShopIncomeMode = 183,
        ShopBalanceStatu = 184,
        ShopBankAccountStatu = 185,
        ShopBillStatu = 186,
        ShopWithdrawStatu = 187,
        ShopAuditStatu = 188,
        ShopOrderStatu = 191,
        PickUpType = 195,
        ShopTransnationCompany = 196,
        AdminMobileCard = 199,
        ArchiveType = 200,
        LoadCarStatu = 201,
        ShopType = 240,
        InterPackageSourceType = 204,
        AsyncPrcessingType = 205,
		AttendanceType = 206,
		EmployeeSettingType = 207,
		WorkTimeType = 209,
		LeaveType = 210,
		WageType = 211,
		ReturnWareReason = 212,
		DeliveryPackageType = 213,
		WageCreditType = 214,
		PamentType = 215,
		CustomerOrderNewStatus = 218,
		ChargeRejectType = 219,
		ChangeReasonType = 220,
		NegativeResultType = 221,
        CardType = 222,
        ShopSaleStatu = 223,
        ShopSaleType = 224,
        ShopSaleBusinessType = 225,
		ShopSaleOperationType = 226,
		ProductSkuSaleReason = 227,
		PlatformInterventionStatu = 228,
		NotReceiveRefundReason = 229,
		ExchangeGoodsReason = 230,
		ReceiveRefundReason = 231,
		CancelOrderReason = 232,
        GoodsStatu = 233,
        SaleEntrance = 234,
        PickingHandOverStatu = 236,
        /// <summary>
        /// Out of numeric order: 216 sits between 236 and 241.
        /// </summary>
        BasicDescType = 216,
        ShopRateType = 241,
        PaymentType = 242,
        OperatorType = 243,
        MobileStatu = 244,
        SaleRejectType = 245,
        ApplyStatu = 246,
        ApplyGrade = 247,
        ImgType = 248,
        AbnormalReason = 249,
        OcrSource = 250,
		FinanceAccountOperationType = 251,
		FinanceAccountFrozenReason = 252,
		FinanceAccountLockReason = 253,
		FinanceAccountRange = 254,
		Owner2RefererType = 255,
		FinanceAccountLoginType = 256,
		/// <summary>
		/// These last entries take low numbers (27, 26, 14, 18, 19, 32) that are left free in the
		/// earlier part of the list.
		/// </summary>
		IdentityStatus = 27,
        ExpressCancelReason = 26,
        ExpressItemType = 14,
        TransnationServiceType = 18,
        IndonesianShippingType = 19,
        IndonesianAirType = 32,
    }

    public enum BasicDescType : int
    {
        箱子报价规则 = 1,
        本土件报价规则 = 5,
    }

    /// <summary>
    /// The zero member is the default for unset values. Value 1 is not defined, so casting 1 gives
    /// an unnamed value.
    /// </summary>
    public enum BillingMethod : int
    {
        正常计费 = 0,
        按方计费 = 2,
        按件计费 = 3,
        包车 = 4,
    }

    /// <summary>
    /// Values rise in declaration order, though with irregular gaps. Several names are shared with
    /// CabinetTraceType at different numbers: 越南清关查验 is 76 here and 25 there, and 进口清关放行 is 85 here
    /// and 35 there. Mapping between the two types therefore needs to go by name, not by number.
    /// </summary>
    public enum BoxOperationTypeEnum : int
    {
        核对优选电商箱子费用明细 = 1,
        客户已下单 = 2,
        客户已付款 = 3,
        箱子扣费操作 = 5,
        箱子补扣费用操作 = 10,
        箱子签收拦截 = 15,
        集包签收拦截 = 20,
        中国仓库签收 = 21,
        异常包裹在库 = 22,
        异常包裹转寄 = 23,
        异常包裹退回 = 24,
        QC检查完成 = 25,
        发往海外仓 = 30,
        报关中 = 31,
        海关查验中 = 32,
        海关查验暂扣 = 35,
        海关暂扣退回 = 36,
        海关已放行 = 40,
        到达分拨中心 = 41,
        已扫描等待装车 = 42,
        已装车发往 = 43,
        海外仓已签收 = 44,
        海外中转仓已入库 = 45,
        发起自提 = 50,
        自提出库 = 55,
        发起配送 = 60,
        正在派送中 = 61,
        客户已收货 = 65,
        转单 = 70,
        越南清关查验 = 76,
        越南清关放行 = 77,
        进口清关报关 = 80,
        进口清关查验 = 81,
        进口清关放行 = 85,
    }

    public enum BoxQuoteType : int
    {
        重量报价 = 1,
        体积报价 = 5,
        重货报价 = 10,
    }

    /// <summary>
    /// Values step by 5, starting at 1. Members are single codes and do not combine.
    /// </summary>
    public enum BoxTypes : int
    {
        纤维袋 = 1,
        纤加纸 = 5,
        新木箱 = 10,
        旧木箱 = 15,
        气泡膜 = 20,
        新木箱气泡膜组合 = 25,
    }

    public enum BoxUpStatus : int
    {
        待装箱 = 1,
        部分装箱 = 2,
        已装箱 = 3,
    }

    public enum BusinessModels : int
    {
        传统代购业务 = 1,
        线下订单业务 = 2,
        合作店铺业务 = 3,
        转运包裹业务 = 4,
    }

    public enum BussinessType : int
    {
        订单 = 1,
        采购 = 2,
        转运 = 3,
        箱子 = 4,
    }

    public enum BuyIncomeTypes : int
    {
        支付宝充值 = 1,
        商城退货款 = 2,
        管理员直接充值 = 3,
        运费追回 = 5,
        订单回扣 = 6,
    }

    public enum BuyPaymentTypes : int
    {
        支付宝付款 = 1,
        管理员直接扣款 = 2,
        为采购订单付费 = 3,
        为商城订单付款 = 4,
    }

    public enum CabinetFileType : int
    {
        磅单 = 1,
        转关申报单核对单 = 3,
        海关出口货物申报单 = 5,
        提单 = 8,
        采购合同 = 10,
        Invoice = 13,
    }

    public enum CabinetTraceType : int
    {
        导出文件 = 1,
        装柜 = 3,
        进入口岸 = 5,
        离开监管区 = 8,
        报关行放行 = 10,
        查验 = 12,
        海关放行 = 14,
        吊柜 = 16,
        预计到柬埔寨时间 = 18,
        确认收货 = 20,
        进越南时间 = 22,
        上船时间 = 24,
        越南清关查验 = 25,
        越南清关放行 = 27,
        进口清关报关 = 30,
        进口清关查验 = 31,
        进口清关放行 = 35,
    }

    /// <summary>
    /// Skips 4, so the numbering is not a count of entries.
    /// </summary>
    public enum CabinetType : int
    {
        T40尺 = 1,
        T45尺 = 2,
        拼柜 = 3,
        T20尺 = 5,
    }

    public enum CalculateFreightType : int
    {
        正常 = 1,
        转运包裹 = 2,
        备货包裹 = 3,
        泰国代购 = 4,
        KHMALL包裹 = 5,
        转运小件 = 10,
        转运物流 = 20,
        转运空运 = 30,
        末端包裹 = 40,
    }

    /// <summary>
    /// Has no member at 0, so an unset value is neither 不显示 nor 显示. Code that treats any value
    /// other than 显示 as hidden will also hide that unset 0.
    /// </summary>
    public enum CanShowInHomePage : int
    {
        不显示 = 5,
        显示 = 10,
    }

    public enum CarRecordType : int
    {
        发往国际物流 = 1,
        发往总仓 = 5,
        发往目标仓 = 10,
        退回发往总站 = 15,
        退回发往目标仓 = 20,
    }

    public enum CardType : int
    {
        [EnumLanguage(new string[] { "配送装车", "Delivery Loading", "ការដឹកជញ្ជូន" })]
        配送装车 = 1,
        [EnumLanguage(new string[] { "中转装车", "Transfer Loading", "ផ្ទុក\u200Bរថយន្ត" })]
        中转装车 = 5,
        [EnumLanguage(new string[] { "移库装车", "Warehouse Loading", "ផ្លាស់ប្តូរ\u200Bផ្ទុក" })]
        移库装车 = 10,
    }

    public enum CatalogType : int
    {
        提现 = 1,
        充值 = 2,
        图片搜索 = 3,
        售后 = 4,
        客户收货地址 = 5,
        商品评价 = 6,
        派件放货 = 7,
        用户反馈 = 8,
        订单备注 = 9,
        客户身份信息 = 10,
        本土件 = 11,
        中转件 = 12,
        包裹 = 13,
        账单确收收款 = 14,
    }

    public enum ChangeReasonType : int
    {
        入库出错 = 1,
        客户要求更改 = 2,
        无主包裹 = 3,
    }

    public enum ChargeCity : int
    {
        深圳 = 1,
        广州 = 2,
        佛山 = 3,
    }

    public enum ChargeRejectType : int
    {
        图片已上传过 = 1,
        图片不对 = 2,
        图片没有日期 = 3,
        图片没有TID = 4,
        图片不清晰 = 5,
        选错银行 = 6,
    }

    public enum CheckInfoOperationTypeEnum : int
    {
        修改分拨库区 = 1,
    }

    public enum CodServiceApplyStatus : int
    {
        /// <summary>
        /// Uses the same three-entry EnumLanguage layout as CardType. A new member needs all three
        /// entries, in the same order.
        /// </summary>
        [EnumLanguage(new string[] { "待处理", "Pending", "កំពុងរង់ចាំ" })]
        待处理 = 1,
        [EnumLanguage(new string[] { "审批通过", "Approved", "អនុម័តរួច" })]
        审批通过 = 2,
        [EnumLanguage(new string[] { "审批驳回", "Rejected", "បដិសេធ" })]
        审批驳回 = 3,
    }

    public enum CodServiceRejectionReasons : int
    {
        姓名非真实姓名 = 1,
        手机号码联系不上 = 2,
        您的护照已过期 = 3,
        正面照模糊不清 = 4,
        反面照模糊不清 = 5,
        手持照模糊不清 = 6,
    }

    /// <summary>
    /// Values rise in declaration order, in steps of 5 after the first.
    /// </summary>
    public enum CollectBoxStatus : int
    {
        在中国仓库 = 1,
        已发往海外 = 5,
        海外已签收 = 10,
        海外部分验视 = 15,
        海外全部验视 = 20,
    }

    public enum CollectBoxTypes : int
    {
        编织袋 = 1,
        木箱 = 2,
        纸箱 = 3,
        木架 = 4,
    }

    public enum CollectGoodType : int
    {
        普货 = 1,
        杂货 = 5,
    }

    /// <summary>
    /// Starts at 1, then continues in steps of 5 from 5 to 20. A numeric comparison therefore
    /// follows the listed order.
    /// </summary>
    public enum CommissionPaymentStatus : int
    {
        不能发放 = 1,
        待审核 = 5,
        待发放 = 10,
        已发放 = 15,
        已领取 = 20,
    }
}
