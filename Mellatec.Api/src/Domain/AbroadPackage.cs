namespace Mellatec.Api.Domain
{
    /// <summary>
    /// Overseas parcel. It has no Serializable or DataContract attribute, unlike most of the
    /// records beside it.
    /// </summary>
    public class AbroadPackage : MellatecObject
    {
        /// <summary>
        /// Id
        /// </summary>
        public long TransnationalId { get; set; }

        /// <summary>
        /// 客户代码
        /// </summary>
        public string CustomerCode { get; set; }

        /// <summary>
        /// 外仓出库单编号
        /// </summary>
        public string SerialNo { get; set; }

        /// <summary>
        /// 仓库
        /// </summary>
        public int WarehouseId { get; set; }

        /// <summary>
        /// 物流公司Id
        /// </summary>
        public long CompanyId { get; set; }

        /// <summary>
        /// 物流公司名称
        /// </summary>
        public string CompanyName { get; set; }

        /// <summary>
        /// 物流单号
        /// </summary>
        public string ExpressNo { get; set; }

        /// <summary>
        /// 地区Id
        /// </summary>
        public long DistrictId { get; set; }

        /// <summary>
        /// 收货地址
        /// </summary>
        public string Address { get; set; }

        /// <summary>
        /// 收件人姓名
        /// </summary>
        public string ReceiverName { get; set; }

        /// <summary>
        /// 收件人固定电话
        /// </summary>
        public string Tel { get; set; }

        /// <summary>
        /// 收件人手机
        /// </summary>
        public string Mobile { get; set; }

        /// <summary>
        /// 邮政编码
        /// </summary>
        public string PostalCode { get; set; }

        /// <summary>
        /// 代理运费金额
        /// </summary>
        public decimal DelegateFreightAmount { get; set; }

        /// <summary>
        /// 客户订单编号
        /// </summary>
        public string CustomerOrderNo { get; set; }

    }
}
