/*
 * Declares a WCF service contract for customer management: looking up a background user, binding a
 * customer to a sales person, changing and resetting passwords, sending account emails, and
 * creating customer accounts. Only the first four methods carry [OperationContract], so only they
 * are exposed as service operations when this contract is hosted through WCF. RootPath and the
 * remaining methods are reachable only through the implementing class.
 */
using System.ServiceModel;
using Mellatec.Api.Domain;
using Mellatec.Api.Enums;
using Mellatec.Api.Response;

namespace Mellatec.Crm.Contracts
{
    /// <summary>
    /// 客户管理接口
    /// </summary>
    [ServiceContract]
    public interface ICrmService
    {
        /// <summary>
        /// 根目录
        /// </summary>
        string RootPath { get; }

        /// <summary>
        /// 获取用户信息
        /// </summary>
        /// <param name="front_website_id">前台网站ID</param>
        /// <param name="keyword">关键词</param>
        /// <param name="is_full_employee_no">是否根据完整工号查询，否则是员工号</param>
        /// <returns>用户信息</returns>
        [OperationContract]
        BackgroundUser GetBackgroundUserByEmployeeNo(int front_website_id, string keyword, bool is_full_employee_no);


        /// <summary>
        /// 绑定客户到销售人员
        /// </summary>
        /// <param name="customer_id">客户ID</param>
        /// <param name="sales_id">销售人员ID</param>
        /// <returns>是否绑定</returns>
        [OperationContract]
        bool BindCustomerToSales(long customer_id, long sales_id);

        /// <summary>
        /// 修改客户支付密码,修改用户密码 Password修改密码
        /// </summary>
        /// <param name="customer_id">客户ID</param>
        /// <param name="old_pay_password">原支付密码</param>
        /// <param name="new_pay_password">新支付密码</param>
        /// <returns>支付密码是否修改成功</returns>
        [OperationContract]
        bool UpdateCustomerPayPassword(long customer_id, string old_pay_password, string new_pay_password);

        /// <summary>
        /// 快速创建员工账户
        /// </summary>
        /// <param name="user_id">用户ID</param>
        /// <returns>是否创建成功</returns>
        [OperationContract]
        int QuickCrateEmployeeAccount(int user_id);

        /// <summary>
        /// Takes the whole account object and a language code rather than a customer ID, and
        /// reports its outcome through a response object instead of a bool.
        /// </summary>
        CustomerLoginAccountPasswordUpdateResponse ResetLoginAccountWithRandomPassword(CustomerLoginAccount user, string language);

        CustomerLoginAccountPasswordUpdateResponse ResetPaymentPasswordWithRandomLetters(CustomerLoginAccount user, string language);

        /// <summary>
        /// Takes the old and new password with the account and returns a response object, whereas
        /// UpdateCustomerPayPassword takes a customer ID and returns only a bool.
        /// </summary>
        CustomerLoginAccountPasswordUpdateResponse UpdatePaymentPassword(CustomerLoginAccount user, string language, string old_password, string new_password);

        /// <summary>
        /// The caller supplies the activation code; the two reset-email methods below take only the
        /// account and language.
        /// </summary>
        bool SendActivationEmail(CustomerLoginAccount user, string language, string activation_code);

        bool SendResetLoginPasswordEmail(CustomerLoginAccount user, string language);

        bool SendResetPayPasswordEmail(CustomerLoginAccount user, string language);

        /// <summary>
        /// 根据客户编码创建客户账号
        /// </summary>
        CustomerLoginAccount CreateSimpleCustomer(string customer_code, string email, string mobile, string password, string activation_code, string sales_code, int frontWebsiteId, string language);

        /// <summary>
        /// Takes the same parameters as CreateSimpleCustomer in the same order, plus customer_name,
        /// customer_name_en, customer_name_cn, customer_name_th after the code and out_user_id
        /// before the language.
        /// </summary>
        CustomerLoginAccount CreateCustomer(string customer_code, string customer_name, string customer_name_en, string customer_name_cn, string customer_name_th, string email, string mobile, string password, string activation_code, string sales_code, int frontWebsiteId, string out_user_id, string language);
    }
}
