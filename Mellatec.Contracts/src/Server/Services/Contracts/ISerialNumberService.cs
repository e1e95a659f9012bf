/*
 * Issues serial number strings for customer balance and mall pay account journal records.
 */
namespace Mellatec.Server.Services.Contracts {
    
    
    public interface ISerialNumberService {
        
        string GetCustomerBalanceSerialNumber();

        string GetMallPayAccountJournalSerialNumber();
    }
}
