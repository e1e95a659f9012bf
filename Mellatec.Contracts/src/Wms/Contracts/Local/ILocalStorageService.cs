/*
 * Declares a local contract for showing a stock-in order, by int id or by order number.
 */
namespace Mellatec.Wms.Contracts.Local
{
    public interface ILocalStorageService
    {
         void ShowStockInOrder(int orderId);

         void ShowStockInOrder(string orderNo);
    }
}
