/*
 * Carries a reverse-order notice as order type, order code and status strings.
 */
namespace Mellatec.Api.Eto
{
    public class SyncPDDReverseNoticeEto
    {
        public string OrderType { get; set; }

        public string OrderCode { get; set; }

        public string Status { get; set; }
    }
}
