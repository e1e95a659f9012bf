using Newtonsoft.Json;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Collections.Generic;
using Mellatec.Api.Domain;

namespace Mellatec.Api.Response
{
    /// <summary>
    /// 添加客户登录账户
    /// </summary>
    [DataContract]
    public class CustomerLoginAccountAddResponse:MellatecResponse
    {
        /// <summary>
        /// 客户登录账户
        /// </summary>
        [XmlElement("login_account")]
        [DataMember]
        public CustomerLoginAccount CustomerLoginAccount { get; set; }
        /// <summary>
        /// 联系人信息已经被注册，但被删除了，
        /// 这时要根据isMobileBeUsed判断是否要重新添加用户
        /// </summary>
        [DataMember]
        public bool IsMobileBeUsed { get; set; }

        /// <summary>
        /// 员工用户
        /// </summary>
        [DataMember]
        public List<EmployeesAccount> EmployessList { get; set; }
    }
   
}
