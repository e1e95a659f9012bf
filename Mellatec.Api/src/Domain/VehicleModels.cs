namespace Mellatec.Api.Domain
{
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// 车型 (a vehicle model)
    /// </summary>
    [Serializable]
    [DataContract]
    public class VehicleModels
    {

    }
}
