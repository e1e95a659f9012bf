/*
 * Minimal employee reference: an int id and an employee number.
 */
namespace Mellatec.Api.Domain
{
    public class Employee
    {

        public int EmployeeID { get; set; }

        public string EmployeeNo { get; set; }
        
    }
}
