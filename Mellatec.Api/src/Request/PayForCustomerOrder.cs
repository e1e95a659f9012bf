namespace Mellatec.Api.Request
{
    /*
     1.单个采购单订单支付接口（4.10.0以前版本使用）
     */
    /// <summary>
    /// 单个采购单订单支付接口（4.10.0以前版本使用）
    /// </summary>
    public class PayForCustomerOrder : PayForOrderWithCouponOnlyRequest
    {

    }
}
