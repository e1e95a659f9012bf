using System.Runtime.Serialization;
using Mellatec.Api.Domain;

namespace Mellatec.Api.Response
{
    /// <summary>
    /// CTW代采代付
    /// </summary>
    [DataContract]
    public class DALMELIAPayToSuppliersGetResponse : MellatecResponse
    {
        /// <summary>
        ///  CTW代采代付
        /// </summary>
        [DataMember]
        public DALMELIAPayTotal DALMELIAPayTotal { get; set; }
    }
}
