/*
 * Pairs an order number with an integer exception type.
 */
namespace Mellatec.Api.Eto
{
    public class PopAutoMakeUpTaskEto
    {
        public int ExceptionType { get; set; }
        public string OrderNo { get; set; }
    }
}
