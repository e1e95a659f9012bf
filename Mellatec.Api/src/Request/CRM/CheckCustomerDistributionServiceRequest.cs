/*
 * Request with no fields of its own; its constructor only points the inherited ApiName at
 * api/CustomerDistributionService/.
 */
using System;
using System.Runtime.Serialization;

namespace Mellatec.Api.Request.CRM
{
    [Serializable]
    [DataContract]
    public class CheckCustomerDistributionServiceRequest : MellatecRequest
    {
        public CheckCustomerDistributionServiceRequest()
        {
            ApiName = "api/CustomerDistributionService/";
        }
    }
}
