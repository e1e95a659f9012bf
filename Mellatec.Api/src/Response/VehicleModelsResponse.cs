namespace Mellatec.Api.Response
{
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using Mellatec.Api.Domain;

    /// <summary>
    /// Defines the <see cref="VehicleModelsResponse" />
    /// </summary>
    [DataContract]
    public class VehicleModelsResponse : MellatecResponse
    {
        /// <summary>
        /// Gets or sets the Models
        /// </summary>
        [DataMember]
        public List<VehicleModels> Models { get; set; }
    }
}
