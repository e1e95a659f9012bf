/*
 * Reports a linehaul exception against a big bag or logistics order, with an optional ReturnToSc
 * flag and an ExceptionCode status.
 */
using static Mellatec.Api.Enums.EndParcel;

namespace Mellatec.Api.Eto
{
    public class LinehaulCommonExceptionCallbackEto
    {
        public string BigBagID { get; set; }
        public string LogisticsOrderCode { get; set; }
        public bool? ReturnToSc { get; set; }
        public ExceptionCode? ExceptionStatus { get; set; }
    }
}
