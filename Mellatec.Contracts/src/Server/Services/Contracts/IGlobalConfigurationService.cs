/*
 * Declares a single lookup that returns a connection string by its name.
 */
using Mellatec.Framework;

namespace Mellatec.Server.Services.Contracts
{
    public interface IGlobalConfigurationService
    {
        string GetConnectionString(string name);


    }
}
