namespace Mellatec.Api.Eto
{
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// 出库包裹 (one package of a PDD outbound sync)
    /// </summary>
    [Serializable]
    [DataContract]
    public class SyncPDDOutboundPackageEto
    {

    }
}
