using System;

namespace Mellatec.Api.Response.Tools
{
    /// <summary>
    /// Defines the <see cref="CheckComputerResponse" />
    /// </summary>
    public class CheckComputerResponse
    {
        /// <summary>
        /// Gets or sets the UserID
        /// </summary>
        public long? UserID { get; set; }

        /// <summary>
        /// Gets or sets the ComputerID
        /// </summary>
        public Guid? ComputerID { get; set; }
    }
}
