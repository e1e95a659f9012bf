namespace Mellatec.Api.Response.Tools
{
    /// <summary>
    /// Defines the <see cref="UploadInfoResponse" />
    /// </summary>
    public class UploadInfoResponse
    {
        /// <summary>
        /// Gets or sets the ErrMsg
        /// </summary>
        public string ErrMsg { get; set; }
    }
}
