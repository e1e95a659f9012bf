namespace Mellatec.Api.Request.Orders
{
    /// <summary>
    /// 订单淘客加密ID接口-Request
    /// </summary>
    public class RebateEncryptionPostRequest
    {
        /// <summary>
        /// Not derived from MellatecRequest, so no ApiName is set here.
        /// </summary>
        public long ItemId { get; set; }
        public string EncryptionId { get; set; }
    }
}
