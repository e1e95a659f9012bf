namespace Mellatec.Api.Enums
{
    /// <summary>
    /// 国际运费方式 (the modes kept in the TransnationalFreightModes table)
    /// </summary>
    public enum TransnationalFreightModes
    {
    }
}
