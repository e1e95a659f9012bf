namespace Mellatec.Api.Domain
{
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// 淘宝下单结果: the result of placing a purchase order on Taobao
    /// </summary>
    [Serializable]
    [DataContract]
    public class TaobaoOrderCreateResult
    {

    }
}
