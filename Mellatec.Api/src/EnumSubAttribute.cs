using System;

namespace Mellatec.Api
{
    /// <summary>
    /// Attaches a sub code (such as a shop code) to an enum member.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field, Inherited = true, AllowMultiple = false)]
    public class EnumSubAttribute : Attribute
    {
        public string Sub { get; }

        public EnumSubAttribute(string sub)
        {
            Sub = sub;
        }
    }
}
