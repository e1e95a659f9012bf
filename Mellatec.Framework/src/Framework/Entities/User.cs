using System;
using System.Collections.Generic;
using Mellatec.Api.Domain;

namespace Mellatec.Framework.Entities
{
    /// <summary>
    /// The signed-in user (employee or customer) of a session.
    /// </summary>
    [Serializable]
    public class User
    {
        public int UserId { get; set; }
        public string LoginName { get; set; }
        public string NativeName { get; set; }
        public string Email { get; set; }
        public string Mobile { get; set; }
        public string Language { get; set; }
        public string Culture { get; set; }
        public string EmployeeNo { get; set; }
        public string AuthType { get; set; }
        public Guid SessionKey { get; set; }
        public bool IsAuthenticated { get; set; }
        public List<int> Rights { get; set; }

        /// <summary>
        /// The customer record when the user signed in as a customer.
        /// </summary>
        public Customer Customer { get; set; }

        /// <summary>
        /// True when the user holds the right code.
        /// </summary>
        public bool HasRight(int rightCode)
        {
            return Rights != null && Rights.Contains(rightCode);
        }
    }
}
