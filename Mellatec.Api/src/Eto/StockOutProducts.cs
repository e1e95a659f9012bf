namespace Mellatec.Api.Eto
{
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// 出库商品 (one product of a PSI stock-out)
    /// </summary>
    [Serializable]
    [DataContract]
    public class StockOutProducts
    {

    }
}
