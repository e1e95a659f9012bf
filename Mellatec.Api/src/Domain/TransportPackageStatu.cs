namespace Mellatec.Api.Domain
{
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// 转运包裹状态 (one status of a transport package)
    /// </summary>
    [Serializable]
    [DataContract]
    public class TransportPackageStatu
    {

    }
}
