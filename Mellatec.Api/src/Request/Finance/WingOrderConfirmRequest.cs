/*
 * Adds one string, Galrenex_No, to MellatecRequest, with no attributes or constructor.
 */
namespace Mellatec.Api.Request.Finance
{
    public class WingOrderConfirmRequest: MellatecRequest
    {
        public string Galrenex_No { get; set; }
    }
}
