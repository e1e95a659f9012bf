namespace Mellatec.Server.Services.Entities
{
    /// <summary>
    /// 淘宝开放平台(TOP)的应用Key和Secret
    /// </summary>
    public class TopKeySecret
    {
    }
}
