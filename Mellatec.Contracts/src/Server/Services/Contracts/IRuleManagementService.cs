using Mellatec.Api.Domain;
using System;
using System.Collections.Generic;

namespace Mellatec.Server.Services.Contracts {
    
    
    /// <summary>
    /// This interface carries no [ServiceContract], so it is used in-process only. Rules are keyed
    /// by Guid, and GetWorkflowList filters by name and by an optional enabled flag.
    /// </summary>
    public interface IRuleManagementService {
        
        /// <summary>
        /// 新增规则
        /// </summary>
        /// <param name="input">规则信息</param>
        System.Guid AddWorkflowRules(WorkflowDefinition input);
        
        /// <summary>
        /// 更新规则
        /// </summary>
        /// <param name="id">规则主键</param>
        /// <param name="input">修改的规则信息</param>
        void UpdateWorkflow(System.Guid id, WorkflowDefinition input);
        
        /// <summary>
        /// 获取规则列表
        /// </summary>
        /// <param name="workflowName">规则名称</param>
        /// <param name="enable">规则启用状态</param>
        System.Collections.Generic.List<WorkflowDefinition> GetWorkflowList(string workflowName, System.Nullable<bool> enable);
        
        /// <summary>
        /// Fetches one rule definition by the Guid returned from AddWorkflowRules.
        /// </summary>
        WorkflowDefinition GetWorkflowInfo(System.Guid workflowId);
    }
}
