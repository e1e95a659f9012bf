using System.Runtime.Serialization;

namespace Mellatec.Api.Request
{
    /// <summary>
    /// 添加客户银行账号的请求类
    /// </summary>
    [DataContract]
    public class CustomerAccountAddResquest : MellatecRequest
    {
        /// <summary>
        /// API
        /// </summary>
        public CustomerAccountAddResquest() =>this.ApiName = "api/CustomerBankAccount/";
        /// <summary>
        /// 客户银行账号名称
        /// </summary>
        [DataMember]
        public string AccountName { get; set; }
        /// <summary>
        /// 客户银行账号
        /// </summary>
        [DataMember]
        public string AccountNo { get; set; }
        /// <summary>
        /// 客户银行账户id
        /// </summary>
        [DataMember]
        public string BankId { get; set; }
        /// <summary>
        /// 客户银行账户名
        /// </summary>
        [DataMember]
        public string BankName { get; set; }
        /// <summary>
        /// 客户银行账户分行
        /// </summary>
        [DataMember]
        public string BranchName { get; set; }
        /// <summary>
        /// 客户银行账户城市ID
        /// </summary>
        [DataMember]
        public string CityId { get; set; }
        /// <summary>
        /// 客户银行账户备注
        /// </summary>
        [DataMember]
        public string Remark { get; set; }
    }
}
