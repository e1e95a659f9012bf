namespace Mellatec.Api.Enums
{
    /// <summary>
    /// url类型 (the kind of url an UrlItem holds)
    /// </summary>
    public enum UrlType
    {
    }
}
