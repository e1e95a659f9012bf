/*
 * Declares one push operation that sends an Info payload as an order reminder.
 */
using Mellatec.Api.Domain;
using Mellatec.Api.Enums;
using PrinoRex.SqlClient;

namespace Mellatec.Server.Services.Contracts
{
    public interface ISignalRServer
    {
        void OrderRemind(Info info);
    }
}
