using System;

namespace Mellatec.Api.Domain.CRM
{
    /// <summary>
    /// 用户及未绑定用户的员工
    /// </summary>
    public class EmployeeUser
    {
        /// <summary>
        /// UserId is nullable because an employee may have no bound user account.
        /// </summary>
        public int EmployeeId { get; set; }
 
        public int? UserId { get; set; }

        /// <summary>
        /// 工号
        /// </summary>
        public string EmployeeNo
        {
            get; set;
        }

        /// <summary>
        /// 姓
        /// </summary>
        public string FirstName
        {
            get; set;
        }

        /// <summary>
        /// 名
        /// </summary>
        public string LastName
        {
            get; set;
        }

        /// <summary>
        /// 所属部门
        /// </summary>
        public string OrganizationName
        {
            get; set;
        }

        /// <summary>
        /// 职称
        /// </summary>
        public string JobTitle
        {
            get; set;
        }

        /// <summary>
        /// 员工类型
        /// </summary>
        public string EmployeeMode
        {
            get; set;
        }

        /// <summary>
        /// 在职状态
        /// </summary>
        public string EmployeeState
        {
            get; set;
        }

        /// <summary>
        /// 生日
        /// </summary>
        public DateTime Birthday
        {
            // Non-nullable dates; an unknown birthday or entry date becomes DateTime.MinValue.
            get; set;
        }

        /// <summary>
        /// 忙碌状态
        /// </summary>
        public string BusyState
        {
            get; set;
        }

        /// <summary>
        /// 学历
        /// </summary>
        public string EducationDegree
        {
            get; set;
        }

        /// <summary>
        /// 健康状态
        /// </summary>
        public string HealthState
        {
            get; set;
        }

        /// <summary>
        /// 入职时间
        /// </summary>
        public DateTime EntryDate
        {
            get; set;
        }

        /// <summary>
        /// 年龄
        /// </summary>
        public int Age
        {
            // Age is stored as given and is not derived from Birthday here.
            get; set;
        }

        /// <summary>
        /// Guid key for the employee alongside the int EmployeeId; UserUniqueId is null when no
        /// user is bound.
        /// </summary>
        public Guid UniqueEmployeeId
        {
            get; set;
        }

        public byte DeletionStateCode
        {
            get; set;
        }

        public Guid? UserUniqueId
        {
            get; set;
        }

        /// <summary>
        /// Nullable; unsorted employees carry null.
        /// </summary>
        public int? Sort
        {
            get; set;
        }

    }
}
