using System;

namespace Mellatec.Api.Domain
{
    /// <summary>
    /// 出库快速检查
    /// </summary>
    [Serializable]
    public class StockOutCheckInfoList : MellatecObject
    {
        /// <summary>
        /// UniqueId
        /// </summary>
        public string UniqueId { get; set; }


        /// <summary>
        /// 运输方式ID
        /// </summary>
        public string FreightTypeId { get; set; }


        /// <summary>
        /// 客户编码
        /// </summary>
        public string CustomerCode { get; set; }


        /// <summary>
        /// 集包编号
        /// </summary>
        public string LocationBlock { get; set; }


        /// <summary>
        /// 集包位置
        /// </summary>
        public string LocationPosition { get; set; }


        /// <summary>
        /// 本票包数
        /// </summary>
        public int TotalQuantity { get; set; }


        /// <summary>
        /// 总重量
        /// </summary>
        public decimal TotalWeight { get; set; }


        /// <summary>
        /// 订单号
        /// </summary>
        public string OrderNo { get; set; }


        /// <summary>
        /// 总体积
        /// </summary>
        public decimal TotalVoume { get; set; }


        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime CreatedOn { get; set; }


        /// <summary>
        /// 仓库ID
        /// </summary>
        public int WarehouseId { get; set; }


        /// <summary>
        /// 快递号
        /// </summary>
        public string ExpressNo { get; set; }


        /// <summary>
        /// 支付币别
        /// </summary>
        public string CurrencyCode { get; set; }


        /// <summary>
        /// 支付时间
        /// </summary>
        public DateTime? ActualFreightOn { get; set; }


        /// <summary>
        /// 支付人姓名
        /// </summary>
        public string ActualFreightByName { get; set; }


        /// <summary>
        /// 预估支付总额
        /// </summary>
        public decimal? DALMELIAActualFreightAmount { get; set; }


        /// <summary>
        /// 目的仓ID
        /// </summary>
        public int? TargetWarehouseId { get; set; }


        /// <summary>
        /// 到库时间
        /// </summary>
        public DateTime? ReceivedOn { get; set; }


        /// <summary>
        /// 应收源头首重总额
        /// </summary>
        public decimal? ShouldIncomeCN2THFreightAmount { get; set; }


        /// <summary>
        /// 收取源头首重总额
        /// </summary>
        public decimal? CN2THFreightAmount { get; set; }


        /// <summary>
        /// 商品费
        /// </summary>
        public decimal? GoodAmount { get; set; }


        /// <summary>
        /// 客户目的仓
        /// </summary>
        public string TargetWarehouse { get; set; }


        /// <summary>
        /// 运输类型
        /// </summary>
        public string FreightTypeName { get; set; }


        /// <summary>
        /// 出库时间
        /// </summary>
        public DateTime? StockOutOn { get; set; }


        /// <summary>
        /// 总件数
        /// </summary>
        public int? TotalPcs { get; set; }


        /// <summary>
        /// 运费计费方式
        /// </summary>
        public string CaluTypeName { get; set; }


        /// <summary>
        /// 转出快递公司名称
        /// </summary>
        public string AbroadCompanyName { get; set; }


        /// <summary>
        /// 转出快递公司ID
        /// </summary>
        public Byte? AbroadCompanyId { get; set; }


        /// <summary>
        /// 转出快递运单号
        /// </summary>
        public string AbroadOrderNo { get; set; }

    }
}
