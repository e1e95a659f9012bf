/*
 * Requests that a customer package be opened from a package template by supplying a password and a
 * remark.
 */
using System;
using System.Runtime.Serialization;

namespace Mellatec.Api.Request.Express
{
    /// <summary>
    /// 通过密码开通客户套餐
    /// </summary>
    [Serializable]
    [DataContract]
    public class OpenCustomerPackageByPwdRequest : MellatecRequest
    {
        /// <summary>
        /// 构造
        /// </summary>
        public OpenCustomerPackageByPwdRequest()
        {
            // Fixes the endpoint path; with no explicit base() call, the base parameterless
            // constructor still runs before this line.
            this.ApiName = "api/OpenCustomerPackageByPwd";
        }

        /// <summary>
        /// 套餐模板Id
        /// </summary>
        [DataMember]
        public Guid PackageTemplateId { get; set; }

        /// <summary>
        /// 密码
        /// </summary>
        [DataMember]
        public string Pwd { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public string Remark { get; set; }
    }
}
