namespace Mellatec.Api.Response.CRM
{
    /// <summary>
    /// 小铃铛弹窗客户信息
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute]
    public class PopUpInfo
    {
        /// <summary>
        /// 是否设置登录密码
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool HasPassword { get; set; }

        /// <summary>
        /// 是否设置支付密码
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool HasPayPassword { get; set; }

        /// <summary>
        /// 是否绑定支付宝账户
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool HasThirdParty { get; set; }
    }
}
