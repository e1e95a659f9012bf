/*
 * Data contract for an employee account: id, employee number, first and last name and JoTitleId.
 * EmployeeId is a long, while Employee.EmployeeID is an int, so a narrowing conversion between
 * them can overflow.
 */
namespace Mellatec.Api.Domain
{
    using System.Runtime.Serialization;
    [DataContract]
    public class EmployeesAccount
    {
        [DataMember]
        public long EmployeeId
        {
            get;
            set;
        }
        [DataMember]
        public string EmployeeNo
        {
            get;
            set;
        }
        [DataMember]
        public string FirstName
        {
            get;
            set;
        }
        [DataMember]
        public string LastName
        {
            get;
            set;
        }
        [DataMember]
        public int JoTitleId { get; set; }
        
    }
}
