/*
 * Declares one call that syncs a user's name, email and plain password, reporting success as a
 * bool.
 */
using Mellatec.Framework;

namespace Mellatec.Server.Services.Contracts
{
    /// <summary>
    /// OpenFireServices 的封装
    /// </summary>
    public interface IOpenFireService
    {
        bool SyncUser(string username,string plain_password,string name,string email);
    }
}
