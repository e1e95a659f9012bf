namespace Mellatec.Api.Enums
{
    /// <summary>
    /// 转运包裹状态 (the states kept in the TransportPackageStatus table)
    /// </summary>
    public enum TransportPackageStatus
    {
    }
}
