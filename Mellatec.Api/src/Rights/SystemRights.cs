namespace Mellatec.Api.Rights
{
    /// <summary>
    /// 系统 (which system's rights a background user list is filtered by)
    /// </summary>
    public enum SystemRights
    {
    }
}
