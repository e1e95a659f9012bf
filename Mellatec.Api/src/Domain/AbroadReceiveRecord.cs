using System;

namespace Mellatec.Api.Domain
{
    /// <summary>
    /// CTW境外收货记录
    /// </summary>
    public class AbroadReceiveRecord
    {
        /// <summary>
        /// 唯一标识
        /// </summary>
        public Guid RecordId { get; set; }

        /// <summary>
        /// 运输类型
        /// </summary>
        public byte FreightTypeId { get; set; }

        /// <summary>
        /// 总重量
        /// </summary>
        public decimal? TotalWeight { get; set; }

        /// <summary>
        /// 总体积
        /// </summary>
        public decimal? TotalVoume { get; set; }

        /// <summary>
        /// Row number. Nothing here keeps it unique.
        /// </summary>
        public int RowSeqNo { get; set; }

        /// <summary>
        /// 仓库ID
        /// </summary>
        public int WarehouseId { get; set; }

        /// <summary>
        /// 货币单位
        /// </summary>
        public string CurrencyCode { get; set; }

        /// <summary>
        /// 收货时间
        /// </summary>
        public DateTime? ReceivedOn { get; set; }

        /// <summary>
        /// 跨境运输应收运费
        /// </summary>
        public decimal? CN2THFreightAmount { get; set; }

        /// <summary>
        /// 冲抵金额
        /// </summary>
        public decimal? FreightAmount { get; set; }

        /// <summary>
        /// 合计金额
        /// </summary>
        public decimal? TotalAmount { get; set; }

        /// <summary>
        /// 支付运费时间
        /// </summary>
        public DateTime? PayFreightOn { get; set; }
        /// <summary>
        /// 支付运费操作员姓名
        /// </summary>
        public string PayFreightByName { get; set; }

        /// <summary>
        /// 灌装数
        /// </summary>
        public int CollectCount { get; set; }
        /// <summary>
        /// 冲抵单价
        /// </summary>
        public decimal? Price { get; set; }

        /// <summary>
        /// 当前应该收入的跨境运输运费
        /// </summary>
        public decimal? ShouldIncomeCN2THFreightAmount { get; set; }
        /// <summary>
        /// 截留下来跨境运输运费
        /// </summary>
        public decimal? CutCN2THFreightAmount { get; set; }
        /// <summary>
        /// 物流公司Id
        /// </summary>
        public byte? CompanyId { get; set; }

        /// <summary>
        /// 物流公司
        /// </summary>
        public string Company { get; set; }

        /// <summary>
        /// 运单重量（仅用于计算的重量）
        /// </summary>
        public decimal? ComTotalWeight { get; set; }

        /// <summary>
        /// 运单体积（仅用于计算的体积）
        /// </summary>
        public decimal? ComTotalVolume { get; set; }

        /// <summary>
        /// 计算重量（精确后的重量）
        /// </summary>
        public decimal? CalWeight { get; set; }

        /// <summary>
        /// 计算金额（精确后的金额）
        /// </summary>
        public decimal? CalAmount { get; set; }

        /// <summary>
        /// 境外运输订单编号
        /// </summary>
        public string AbroadOrderNo { get; set; }

    }
}
