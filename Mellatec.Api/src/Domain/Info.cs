/*
 * A plain pair of order number and login name, with no serialization attributes.
 */
namespace Mellatec.Api.Domain
{
    public class Info
    {
        public string OrderNo { get; set; }
        public string LoginName { get; set; }
    }
}
