/*
 * Product publishing mode: manual (5) or data import (10).
 */
namespace Mellatec.Api.Enums
{
    /// <summary>
    /// 商品发布模式
    /// </summary>
    public enum ProductIssuePattern
    {
        手动模式 = 5,

        导入数据模式 = 10
    }
}
