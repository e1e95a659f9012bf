using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Mellatec.Api.Domain
{
    /// <summary>
    /// Supplier payments with two separate totals, both strings and neither computed here.
    /// </summary>
    [DataContract]
    public class DALMELIAPayTotal:MellatecObject
    {
        /// <summary>
        /// Empty when constructed. It can be null after data contract deserialization.
        /// </summary>
        public DALMELIAPayTotal() {
            DALMELIAPayToSuppliers = new List<DALMELIAPayToSuppliers>();
        }
        /// <summary>
        /// 合計金額
        /// </summary>
        [DataMember]
        public string AmountTotal { get; set; }
        /// <summary>
        /// 合計付款金額
        /// </summary>
        [DataMember]        
        public string SumAmountTotal { get; set; }
        /// <summary>
        /// CTW支付给供应商信息集合
        /// </summary>
        [DataMember]
        public List<DALMELIAPayToSuppliers> DALMELIAPayToSuppliers { get; set; }
    }
    /// <summary>
    /// CTW支付给供应商列表
    /// </summary>
    [DataContract]
    public class DALMELIAPayToSuppliers
    {
        /// <summary>
        /// 序号
        /// </summary>
        [DataMember]
        public int Num { get; set; }
        /// <summary>
        /// 客户编号
        /// </summary>
        [DataMember]
        public string CustomerCode { get; set; }
        /// <summary>
        /// 訂單編號
        /// </summary>
        [DataMember]
        public string OrderNo { get; set; }
        /// <summary>
        /// 金額
        /// </summary>
        [DataMember]
        public string Amount { get; set; }

        /// <summary>
        /// 供应商支付CTW时间
        /// </summary>
        [DataMember]
        public string PayToDALMELIADate { get; set; }
        /// <summary>
        /// CTW支付供应商时间
        /// </summary>
        [DataMember]
        public string PayToSuppliersDate { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public string Remark { get; set; }

        /// <summary>
        /// 总计付款金额
        /// </summary>
        [DataMember]
        public string SumAmount { get; set; }
    }
}
