namespace Mellatec.Api.Request
{
    /// <summary>
    /// Payload for syncing order traces. It does not derive from MellatecRequest.
    /// </summary>
    public class OrderSyncTracesRequest
    {
        /// <summary>
        /// 外部交易单号
        /// </summary>
        public string OutTradeSN { get; set; }

        /// <summary>
        /// 轨迹
        /// </summary>
        public string Result { get; set; }
    }
}
