using System;
using System.Collections.Generic;

namespace Mellatec.Api.Domain
{
    /// <summary>
    /// Root of a workflow. Rules holds the top-level rule trees and may be null when nothing is
    /// set.
    /// </summary>
    public class WorkflowDefinition
    {
        /// <summary>
        /// 工作流ID
        /// </summary>
        public Guid Id { get; set; }

        /// <summary>
        /// 工作流名称
        /// </summary>
        public string WorkflowName { get; set; }

        /// <summary>
        /// 是否启用
        /// </summary>
        public bool Enable { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string Remark { get; set; }

        /// <summary>
        /// 工作流的子规则
        /// </summary>
        public List<RuleDefinition> Rules { get; set; }
    }
}
