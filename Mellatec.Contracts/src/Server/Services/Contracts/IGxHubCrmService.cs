using System.ServiceModel;
using Mellatec.Framework;
using Mellatec.Api.Domain;
using Mellatec.Api.Enums;
using Mellatec.Api.Response;
using Mellatec.Api.Request;

using Mellatec.Api.Domain.Stock;

using PrinoRex.SqlClient;

namespace Mellatec.Server.Services.Contracts
{
    /// <summary>
    /// 与 GxHubCrm  对接
    /// </summary>
    public interface IGxHubCrmService
    {
        /// <summary>
        /// 根路径
        /// </summary>
        string RootPath { get; }

        #region 自动账号相关



        /// <summary>
        /// Creates a customer login account carrying names in several languages and an outside user
        /// id. recommend_by_id records who referred the customer, which is the one parameter not
        /// found on CreateCustomer.
        /// </summary>
        CustomerLoginAccount CreateGxCustomer(
                                                string customer_code,
                                                string customer_name, string customer_name_en, string customer_name_cn, string customer_name_th,
                                                string email, string mobile,
                                                string password,
                                                 string activation_code,
                                                 string sales_code,
                                                 int frontWebsiteId,
                                                 string out_user_id, string language,
                                                 string recommend_by_id
                                                );


        /// <summary>
        /// 交给工行粘合剂
        /// 的方法
        /// </summary>
        /// <param name="current_page_url_query"></param>
        void GetGxRecommenderFromUrl(string current_page_url_query);

        /// <summary>
        /// 获取对方提供的客户信息
        /// </summary>
        /// <param name="customer_id"></param>
        /// <returns></returns>
        CustomerGetResponse GetGxCustomerFullInfo(string customer_id);

        /// <summary>
        /// 根据第三方openid返回GXHUB的客户id
        /// </summary>
        /// <param name="openid"></param>
        /// <param name="type">类型     1微信，2微博 </param>
        /// <returns></returns>
        string GetGxCustomerIdByOpenid(string openid, byte type);

        /// <summary>
        /// 验证客户账户密码 是否正确     ： 调用GXH的接口
        /// </summary>
        /// <param name="customer_name"></param>
        /// <param name="pwd"></param>
        /// <returns></returns>
        /// 
        bool CheckCustomerPwdIsRight(long customer_id, byte type_id, string pwd, string browser_info,
               string ip_address, string device_id, string version, string language);

        /// <summary>
        /// GxHub工号来获取销售信息
        /// </summary>
        /// <param name="gxhub_employee_no"></param>
        /// <param name="is_full_employee_no">是否是全工号</param>
        /// <returns></returns>
        /// 
        [OperationContract]
        BackgroundUser GetBackgroundUserByEmployeeNo(int front_website_id,string keyword, bool is_full_employee_no);

        /// <summary>
        /// 通知 oma 更新跟进人
        /// </summary>
        /// <param name="customer_id"></param>
        /// <param name="sales_id"></param>
        /// <returns></returns>
        [OperationContract]
        bool BindCustomerToSales(long customer_id, long sales_id);

        /// <summary>
        /// The old pay password is passed in alongside the new one, so the change can be checked
        /// against the current value.
        /// </summary>
        [OperationContract]
        bool UpdateCustomerPayPassword(long customer_id, string old_pay_password, string new_pay_password);

        /// <summary>
        /// Takes a user id and returns an int result.
        /// </summary>
        [OperationContract]
        int QuickCrateEmployeeAccount(int user_id);

        #endregion


        /// <summary>
        /// 按登录密码重置
        /// </summary>
        /// <param name="user"></param>
        /// <param name="language"></param>
        /// <returns></returns>
        CustomerLoginAccountPasswordUpdateResponse ResetLoginAccountWithRandomPassword(CustomerLoginAccount user, string language);

        /// <summary>
        /// 按支付密码重置
        /// </summary>
        /// <param name="user"></param>
        /// <param name="language"></param>
        /// <returns></returns>
        CustomerLoginAccountPasswordUpdateResponse ResetPaymentPasswordWithRandomLetters(CustomerLoginAccount user, string language);

        /// <summary>
        /// 按支付密码修改
        /// </summary>
        /// <param name="user"></param>
        /// <param name="language"></param>
        /// <param name="old_password"></param>
        /// <param name="new_password"></param>
        /// <returns></returns>
        CustomerLoginAccountPasswordUpdateResponse UpdatePaymentPassword(CustomerLoginAccount user, string language, string old_password, string new_password);

        /// <summary>
        /// 发送激活邮件
        /// </summary>
        /// <param name="user"></param>
        /// <param name="language"></param>
        /// <param name="activation_code"></param>
        /// <returns></returns>
        bool SendActivationEmail(CustomerLoginAccount user, string language, string activation_code);

        /// <summary>
        /// 发送重设登录密码邮件
        /// </summary>
        /// <param name="user"></param>
        /// <param name="language"></param>
        /// <returns></returns>
        bool SendResetLoginPasswordEmail(CustomerLoginAccount user, string language);

        /// <summary>
        /// 发送重设支付密码邮件
        /// </summary>
        /// <param name="user"></param>
        /// <param name="language"></param>
        /// <returns></returns>
        bool SendResetPayPasswordEmail(CustomerLoginAccount user, string language);

        /// <summary>
        /// 创建简单客户
        /// </summary>
        /// <param name="customerName"></param>
        /// <param name="email"></param>
        /// <param name="mobile"></param>
        /// <param name="password"></param>
        /// <param name="activationCode"></param>
        /// <param name="salesCode"></param>
        /// <param name="frontWebsiteId"></param>
        /// <param name="language"></param>
        /// <returns></returns>
        CustomerLoginAccount CreateSimpleCustomer(
                                            string customer_code,
                                            string email, string mobile,
                                            string password,
                                            string activation_code,
                                            string sales_code,
                                            int frontWebsiteId, string language);

        /// <summary>
        /// 创建客户
        /// </summary>
        /// <param name="customer_name"></param>
        /// <param name="email"></param>
        /// <param name="mobile"></param>
        /// <param name="password"></param>
        /// <param name="activation_code"></param>
        /// <param name="sales_code"></param>
        /// <param name="front_website_id"></param>
        /// <param name="out_user_id"></param>
        /// <param name="language"></param>
        /// <returns></returns>
        CustomerLoginAccount CreateCustomer(
                                              string customer_code,
                                              string customer_name, string customer_name_en, string customer_name_cn, string customer_name_th,
                                              string email, string mobile,
                                              string password,
                                               string activation_code,
                                               string sales_code,
                                               int frontWebsiteId, string out_user_id, string language);
    }
}
