/*
 * Express list tabs: my local sends, my local receipts, sends back home.
 */
namespace Mellatec.Api.Enums
{
    public enum ExpressTabType
    {
        我的本土寄件 = 1,
        我的本土收件 = 5,
        回国寄件=8
    }
}
