namespace Mellatec.Api.Domain
{
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// 版本 (the version VersionGetResponse returns)
    /// </summary>
    [Serializable]
    [DataContract]
    public class Version
    {

    }
}
