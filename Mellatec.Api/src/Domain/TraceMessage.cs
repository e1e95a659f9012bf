namespace Mellatec.Api.Domain
{
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// 追踪日志 (one trace message of an order or purchase order)
    /// </summary>
    [Serializable]
    [DataContract]
    public class TraceMessage
    {

    }
}
