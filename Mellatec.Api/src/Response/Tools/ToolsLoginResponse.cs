using System;

namespace Mellatec.Api.Response.Tools
{
    /// <summary>
    /// Defines the <see cref="ToolsLoginResponse" />
    /// </summary>
    public class ToolsLoginResponse
    {
        /// <summary>
        /// Gets or sets the ErrMsg
        /// </summary>
        public string ErrMsg { get; set; }

        /// <summary>
        /// Gets or sets the UserID
        /// </summary>
        public long UserID { get; set; }

        /// <summary>
        /// Gets or sets the ComputerID
        /// </summary>
        public Guid ComputerID { get; set; }
    }
}
