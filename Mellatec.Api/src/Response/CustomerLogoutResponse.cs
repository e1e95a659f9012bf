/*
 * Logout result that adds no members and carries only the MellatecResponse base fields.
 */
using System.Runtime.Serialization;

namespace Mellatec.Api.Response
{
    [DataContract]
    public class CustomerLogoutResponse: MellatecResponse
    {
    }
}
