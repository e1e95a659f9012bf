/*
 * Supplies one shared context whose User is the passport user when a passport context exists and
 * is enabled, and otherwise a local placeholder user.
 */
using System;
using Mellatec.Framework.Entities;
using Mellatec.Passport.Client;

namespace Mellatec.Server.Services
{
    /// <summary>
    /// 设置Yee客户端上下文
    /// </summary>
    public class MellatecContext
    {
        private static MellatecContext _current;

        public static MellatecContext Current 
        { 
            get 
            {
                // The instance is created on first read and reused afterwards.
                if (_current == null)
                {
                    _current = new MellatecContext();
                }
                return _current;
            }
        }

        public User User
        {
            get 
            {
                if (PassportContext.Current != null && PassportContext.Current.Enabled)
                {
                    return PassportContext.Current.User;
                }
                else
                {
                    // Each read builds a new placeholder with id 0, named after the machine.
                    return new User
                    {
                        UserId = 0,
                        NativeName = Environment.MachineName,
                    };
                }
            }
        }
    }
}
