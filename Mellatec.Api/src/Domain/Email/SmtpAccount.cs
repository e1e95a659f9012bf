/*
 * SMTP account settings extending MellatecObject: host, port, username and password. The class is
 * marked only Serializable and has no port range or null checks.
 */
using System;

namespace Mellatec.Api.Domain.Email
{
    /// <summary>
    /// Smtp服务账户
    /// </summary>
    [Serializable]
    public class SmtpAccount : MellatecObject
    {
        public string ServerHost
        {
            get;
            set;
        }

        public int ServerPort
        {
            get;
            set;
        }

        public string Username
        {
            get;
            set;
        }

        public string Password
        {
            get;
            set;
        }
    }
}
