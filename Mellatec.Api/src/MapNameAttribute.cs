using System;

namespace Mellatec.Api
{
    /// <summary>
    /// 属性映射
    /// </summary>
    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field, Inherited = true, AllowMultiple = false)]
    public class MapNameAttribute : Attribute
    {
        /// <summary>
        /// 属性名
        /// </summary>
        public string MapName;
        /// <summary>
        /// 属性映射
        /// </summary>
        /// <param name="name"></param>
        public MapNameAttribute(string name) { MapName = name; }
    }
}
