using System.Collections.Generic;

namespace Mellatec.Api.Domain
{
    /// <summary>
    /// 表达式验证结果
    /// </summary>
    public class ValidationResult
    {
        /// <summary>
        /// 验证结果是否通过
        /// </summary>
        public bool IsValid { get; set; }

        /// <summary>
        /// 错误信息
        /// </summary>
        public List<string> Errors { get; set; }
    }
}
