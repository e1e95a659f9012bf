/*
 * Request type named for a map key; it declares no fields.
 */
namespace Mellatec.Api.Request.Basic;

[System.Runtime.Serialization.DataContract]
public class GetMapKeyRequest : MellatecRequest
{
    public GetMapKeyRequest()
    {
      
    }
}
