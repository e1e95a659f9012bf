/*
 * Status and message pair, like the flash-delivery reply but without JSON key mapping.
 */
namespace Mellatec.Api.Response.ERPMessage
{
    public class POSMessageResponse
    {   
        public string Message { get; set; }
        public int Status { get; set; }
    }
}
