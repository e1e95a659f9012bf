namespace Mellatec.Api.Domain
{
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// 淘宝订单: one order sent by the order sync requests
    /// </summary>
    [Serializable]
    [DataContract]
    public class TaobaoOrder
    {

    }
}
