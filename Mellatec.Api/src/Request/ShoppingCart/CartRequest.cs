using Mellatec.Api.Domain;

namespace Mellatec.Api.Request.ShoppingCart
{
}
