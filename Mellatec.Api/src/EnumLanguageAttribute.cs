/*
 * Attribute that stores a params string array on an enum or a field, at most one per target.
 */
using System;

namespace Mellatec.Api
{
    [AttributeUsage(AttributeTargets.Enum | AttributeTargets.Field, Inherited = true, AllowMultiple = false)]
    public class EnumLanguageAttribute : Attribute
    {
        public string[] LanguageArray { get; }

        public EnumLanguageAttribute(params string[] languageArray)
        {
            LanguageArray = languageArray;
        }
    }
}
