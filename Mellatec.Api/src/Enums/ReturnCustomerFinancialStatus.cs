/*
 * States of refunding the customer. 200 marks a refund that was approved and completed.
 */
namespace Mellatec.Api.Enums
{
    /// <summary>
    /// 退货会员的财务状态
    /// </summary>
    public enum ReturnCustomerFinancialStatus
    {
        发起退款给客户 = 1,

        等待VCB退款给客户 = 5,

        给客户退款审核被驳回 = 10,

        审核通过成功退款给客户 = 200
    }
}
