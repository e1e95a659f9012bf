using Mellatec.Api.Domain;

namespace Mellatec.Server.Services.Contracts {
    
    
    /// <summary>
    /// Checks an input object against the named workflow rules managed by IRuleManagementService.
    /// </summary>
    public interface IValidationService {
        
        /// <summary>
        /// 验证数据是否满足规则
        /// </summary>
        /// <param name="workflowName">工作流名称</param>
        /// <param name="input">验证的信息</param>
        ValidationResult Validate<T>(string workflowName, T input);
    }
}
