/*
 * Deletes a custom reply by its Guid Id, sharing the route used for fetching replies.
 */
namespace Mellatec.Api.Request.CRM;

[System.Runtime.Serialization.DataContract]
public class DelCustomReplyRequest : MellatecRequest
{

    public DelCustomReplyRequest()
    {
        ApiName = "api/CustomReply";
    }

    [System.Runtime.Serialization.DataMember]
    public Guid Id { get; set; }

}
