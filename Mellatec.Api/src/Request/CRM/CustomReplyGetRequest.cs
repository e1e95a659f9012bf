/*
 * Requests custom replies, with IsSystem choosing system ones or not.
 */
namespace Mellatec.Api.Request.CRM;

public class CustomReplyGetRequest : MellatecRequest
{
    public CustomReplyGetRequest()
    {
        ApiName = "api/CustomReply";
    }
    public bool IsSystem { get; set; }
}
