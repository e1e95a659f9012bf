/*
 * Response that carries one customer login account; the constructor creates an empty one, so a
 * fresh instance never exposes a null account.
 */
using Mellatec.Api.Domain;

namespace Mellatec.Api.Response.CRM
{
    public class BindingInformationResponse : MellatecResponse
    {
        public BindingInformationResponse()
        {
            this.CustomerLoginAccount = new CustomerLoginAccount();
        }

        [System.Runtime.Serialization.DataMember]
        public CustomerLoginAccount CustomerLoginAccount { get; set; }
    }
}
