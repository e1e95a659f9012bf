namespace Mellatec.Api.Domain
{
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// 供应商 (a supplier as the order responses and the basic service carry it)
    /// </summary>
    [Serializable]
    [DataContract]
    public class Suppliers
    {

    }
}
