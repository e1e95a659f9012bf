namespace Mellatec.Api.Eto
{
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// 操作地点 (where a last-mile parcel operation took place)
    /// </summary>
    [Serializable]
    [DataContract]
    public class OpAddress
    {

    }
}
