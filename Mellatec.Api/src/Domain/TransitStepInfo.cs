namespace Mellatec.Api.Domain
{
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// 物流跟踪的一步 (one step of a logistics trace)
    /// </summary>
    [Serializable]
    [DataContract]
    public class TransitStepInfo
    {

    }
}
