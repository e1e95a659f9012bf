/*
 * Element type of CustomerOrderDomain's items list; it declares no members.
 */
namespace Mellatec.Api.Domain
{
    public class CustomerOrderItemDomain
    {
    }
}
