namespace Mellatec.Api.Domain
{
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// 交易播报 (one trade broadcast entry)
    /// </summary>
    [Serializable]
    [DataContract]
    public class TradeBroadcast
    {

    }
}
