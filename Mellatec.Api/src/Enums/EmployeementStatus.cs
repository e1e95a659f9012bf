namespace Mellatec.Api.Enums
{
    /// <summary>
    /// 雇员状态
    /// </summary>
    public enum EmployeementStatus
    {
        /// <summary>
        /// 已离职 is 2 implicitly. Inserting a member before it would shift its value.
        /// </summary>
        在职 = 1,
        已离职,
    }
}
