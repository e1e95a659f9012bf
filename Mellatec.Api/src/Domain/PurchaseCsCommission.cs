namespace Mellatec.Api.Domain
{
   
    /// <summary>
    /// 采购客服的分佣流水
    /// </summary>
    public class PurchaseCsCommission : MellatecObject 
    {
        ///<summary>
        ///采购负责人编号
        ///</summary>
        public long PurchaseById { get; set; }
        ///<summary>
        ///采购负责人名称
        ///</summary>
        public string PurchaseByName { get; set; }
        ///<summary>
        ///采购金额
        ///</summary>
        public decimal PurchaseOrderAmount { get; set; }
        ///<summary>
        ///运送金额
        ///</summary>
        public decimal Cn2ThFreightAmount { get; set; }
        ///<summary>
        ///退款金额
        ///</summary>
        public decimal RefundAmount { get; set; }
        ///<summary>
        ///成交金额
        ///</summary>
        public decimal CustomerOrderAmount { get; set; }
    }
}
