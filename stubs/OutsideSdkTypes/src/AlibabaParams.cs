// Stands in for the 1688 (Alibaba) open platform SDK's com.alibaba.*.param result types, which can't be
// had here. Only the type names the service contracts (Mellatec.Contracts' IAlibabaService, IAlibabaDistributionService)
// use in their signatures; nothing is called on them.

namespace com.alibaba.product.param
{
    /// <summary>Stands in for the SDK's product info (alibaba.product.get result).</summary>
    public class AlibabaProductProductInfo
    {
    }

    /// <summary>Stands in for the SDK's overseas procurement offer (product list result).</summary>
    public class AlibabaCbuOverseasModelsProcurementOverseasProcureOffer
    {
    }

    /// <summary>Stands in for the SDK's image search result item.</summary>
    public class LinkProductResult
    {
    }
}

namespace com.alibaba.trade.param
{
    /// <summary>Stands in for the SDK's trade (order) info.</summary>
    public class AlibabaOpenplatformTradeModelTradeInfo
    {
    }
}

namespace com.alibaba.logistics.param
{
    /// <summary>Stands in for the SDK's logistics order.</summary>
    public class AlibabaLogisticsOpenPlatformLogisticsOrder
    {
    }
}

namespace com.alibaba.p4p.param
{
    /// <summary>Stands in for the SDK's CPS (distribution) offer.</summary>
    public class AlibabaCpsOpenOfferDTO
    {
    }
}
