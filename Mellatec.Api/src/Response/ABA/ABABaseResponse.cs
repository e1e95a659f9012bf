using Newtonsoft.Json;

namespace Mellatec.Api.Response.ABA
{
    /// <summary>
    /// ABA相关返回结果基类
    /// </summary>
    public class ABABaseResponse
    {

        /// <summary>
        /// 状态
        /// </summary>
        [JsonProperty("status")]
        public int Status { get; set; }

        /// <summary>
        /// 消息
        /// </summary>
        [JsonProperty("message")]
        public string Message { get; set; }

    }

    /// <summary>
    /// 验证码返回结果
    /// </summary>
    public class ConfirmCustomerCodeResponse: ABABaseResponse
    {

        /// <summary>
        /// 是否存在客户编码
        /// </summary>
        [JsonProperty("isexist")]
        public bool IsExist { get; set; }


        /// <summary>
        /// 客户编码
        /// </summary>
        [JsonProperty("customercode")]
        public string CustomerCode { get; set; }


        /// <summary>
        /// 客户名称
        /// </summary>
        [JsonProperty("customername")]
        public string CustomerName { get; set; }


    }

    /// <summary>
    /// 确认支付返回结果
    /// </summary>
    public class ConfirmPaymentResponse: ABABaseResponse
    {


        /// <summary>
        /// 订单编号
        /// </summary>
        [JsonProperty("orderno")]
        public string OrderNo { get; set; }


        /// <summary>
        /// 订单金额
        /// </summary>
        [JsonProperty("amount")]
        public decimal? Amount { get; set; }


    }

    /// <summary>
    /// 充值返回结果
    /// </summary>
    public class WalletRechargeResponse : ABABaseResponse
    {


        /// <summary>
        /// 订单编号
        /// </summary>
        [JsonProperty("orderno")]
        public string OrderNo { get; set; }


        /// <summary>
        /// 订单金额
        /// </summary>
        [JsonProperty("amount")]
        public decimal? Amount { get; set; }


    }
}
