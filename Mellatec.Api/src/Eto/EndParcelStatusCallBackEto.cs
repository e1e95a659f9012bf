using System.Collections.Generic;

namespace Mellatec.Api.Eto;

/// <summary>
/// EndParcelStatusCallBackEto
/// </summary>
public class EndParcelStatusCallBackEto
{
    /// <summary>
    /// Items
    /// </summary>

    public List<EndParcelStatusEto> Items { get; set; }

    /// <summary>
    /// Success
    /// </summary>
    public bool Success { get; set; }
}

/// <summary>
/// EndParcelStatusEto
/// </summary>
public class EndParcelStatusEto
{
    /// <summary>
    /// OrderNumber
    /// </summary>

    public string OrderNumber { get; set; }

    /// <summary>
    /// OrderType
    /// </summary>
    public string OrderType { get; set; }

    /// <summary>
    /// Status
    /// </summary>
    public int ToStatus { get; set; }
}
