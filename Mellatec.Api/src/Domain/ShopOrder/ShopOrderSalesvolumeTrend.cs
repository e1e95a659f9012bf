using System;
using System.Runtime.Serialization;

namespace Mellatec.Api.Domain.ShopOrder;

/// <summary>
/// No members of its own, so it serialises only what MellatecObject contributes.
/// </summary>
[Serializable]
[DataContract()]
public class ShopOrderSalesvolumeTrend : MellatecObject
{
}
