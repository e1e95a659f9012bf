/*
 * Carries a date range as two strings, with no data contract attributes; the caller chooses the
 * date text format.
 */
using Mellatec.Api.Domain;

namespace Mellatec.Api.Request.Orders
{
    /// <summary>
    /// 客户COD统计接口
    /// </summary>
    public class GetCustomerCodSummaryRequest : MellatecRequest
    {
        public GetCustomerCodSummaryRequest() {
            ApiName = "api/CustomerCodSummary/";
        }

        public string start_date { get; set; }
        public string end_date { get; set; }
    }
}
