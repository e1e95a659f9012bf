using System;
using System.Collections.Generic;

namespace Mellatec.Api.Domain
{
    /// <summary>
    /// A rule node. Rules nests child rules to any depth, with Operator giving how they combine.
    /// Rules may be null for a leaf, and nothing here guards against cycles.
    /// </summary>
    public class RuleDefinition
    {
        /// <summary>
        /// 工作流ID
        /// </summary>
        public Guid Id { get; set; }

        /// <summary>
        /// 规则名称
        /// </summary>
        public string RuleName { get; set; }

        /// <summary>
        /// 成功后触发的事件
        /// </summary>
        public string SuccessEvent { get; set; }

        /// <summary>
        /// 验证失败的错误信息
        /// </summary>
        public string ErrorMessage { get; set; }

        /// <summary>
        /// 规则类型错误
        /// </summary>
        public string ErrorType { get; set; }

        /// <summary>
        /// 表达式类型
        /// </summary>
        public string RuleExpressionType { get; set; }

        /// <summary>
        /// 规则表达式
        /// </summary>
        public string Expression { get; set; }

        /// <summary>
        /// 逻辑操作 and  or  ...
        /// </summary>
        public string Operator { get; set; }

        /// <summary>
        /// 备注信息
        /// </summary>
        public string Remark { get; set; }

        /// <summary>
        /// 是否启用
        /// </summary>
        public bool Enable { get; set; }

        /// <summary>
        /// 嵌套的其余子规则
        /// </summary>
        public List<RuleDefinition> Rules { get; set; }
    }
}
