// Stands in for NetOceanSDKLib (the Alibaba "ocean" open platform client library), which can't be had
// here. Only the type names Mellatec.Contracts' IAlibabaSyncLogisticsService uses in its signatures; nothing is
// called on them.

namespace NetOceanSDKLib
{
    /// <summary>Stands in for the SDK's package-accept kind.</summary>
    public enum WMS_PACKAGE_ACCEPT_TYPE
    {
    }

    /// <summary>Stands in for the SDK's quality-check kind.</summary>
    public enum WMS_QC_TYPE
    {
    }

    /// <summary>Stands in for the SDK's problem-receive kind.</summary>
    public enum WMS_PROBLEM_RECEIVE_TYPE
    {
    }

    /// <summary>Stands in for the SDK's shipping kind.</summary>
    public enum WMS_SHIP_TYPE
    {
    }

    /// <summary>Stands in for the SDK's sign-up kind.</summary>
    public enum WMS_SIGN_UP_TYPE
    {
    }
}

namespace NetOceanSDKLib.Domain
{
    /// <summary>Stands in for the SDK's per-offer failure reason.</summary>
    public class PartlyFailedReason
    {
    }
}
