using System;
using System.Runtime.Serialization;

namespace Mellatec.Api.Domain.ThirdPartyPayment
{
    /// <summary>
    /// Notification fields as the gateway sends them. Every field is a string, including amounts
    /// and times, so callers parse them and handle failures.
    /// </summary>
    [Serializable]
    [DataContract]
    public class PaymentRequest
    {
        /// <summary>
        /// 商户ID
        /// 以快乐付对接信息文档中的商户ID为准
        /// 联系客服可获取
        /// </summary>
        [DataMember]
        public string mercId { get; set; }
        /// <summary>
        /// 报文响应码
        /// 成功：00
        /// 失败：见错误码
        /// </summary>
        [DataMember]
        public string msgCd { get; set; }
        /// <summary>
        /// 报文信息
        /// 成功：success
        /// 失败：见错误码
        /// </summary>
        [DataMember]
        public string msgInfo { get; set; }
        /// <summary>
        /// 签名信息, 详见后面签名生成规则章节
        /// </summary>
        [DataMember]
        public string sign { get; set; }
        /// <summary>
        /// 签名，固定值RSA
        /// </summary>
        [DataMember]
        public string signType { get; set; }
        /// <summary>
        /// 报文使用版本
        /// 固定值1.0.0
        /// </summary>
        [DataMember]
        public string version { get; set; }
        /// <summary>
        /// 请求类型
        /// 支付结果通知:payResultNotify
        /// </summary>
        [DataMember]
        public string notifyType { get; set; }
        /// <summary>
        /// 商户订单号
        /// 商户要求内部订单号在商户内唯一
        /// 32位字符串
        /// </summary>
        [DataMember]
        public string outOrderNo { get; set; }
        /// <summary>
        /// 时间
        /// 时间格式：年月日时分秒
        /// yyyyMMddHHmmss
        /// </summary>
        [DataMember]
        public string timeStamp { get; set; }
        /// <summary>
        /// 快乐付订单号
        /// 快乐付系统内部订单号
        /// </summary>
        [DataMember]
        public string inOrderNo { get; set; }
        /// <summary>
        /// 交易状态
        /// SUCCESS：交易成功
        /// 4列的场景
        ///1. 提交订单以后交易状态是4 ，还没有最终的答复
        ///2.查询订单之后返回如果现在还是4 ，也是没有最终的答复
        ///         
        /// 商户的所有操作都要建立在成功状态。
        /// </summary>
        [DataMember]
        public string tradeState { get; set; }
        /// <summary>
        /// 订单支付时间
        /// 时间格式：年月日时分秒
        /// yyyyMMddHHmmss
        /// </summary>
        [DataMember]
        public string payTime { get; set; }
        /// <summary>
        /// 订单币种
        /// 金额：默认RMB
        /// </summary>
        [DataMember]
        public string orderAmt { get; set; }
        /// <summary>
        /// 订单金额
        /// 实际金额：默认再次除100
        /// </summary>
        [DataMember]
        public string payAmt { get; set; }
        /// <summary>
        /// 支付方式
        /// </summary>
        [DataMember]
        public string payType { get; set; }
        /// <summary>
        /// 扩展参数
        /// </summary>
        [DataMember]
        public string extendParams { get; set; }
        /// <summary>
        /// 渠道单号
        /// </summary>
        [DataMember]
        public string channelOrd { get; set; }
    }


    /// <summary>
    /// An envelope around a PaymentBody. msgCd reports the message-level result, and
    /// body.tradeState reports the trade itself.
    /// </summary>
    [DataContract]
    public class PaymentResponse
    {
        /// <summary>
        /// This property and userId have no doc comment, and their meaning comes from the caller.
        /// </summary>
        [DataMember]
        public string requestId { get; set; }
        /// <summary>
        /// 交易ID
        /// </summary>
        [DataMember]
        public string msgId { get; set; }
        /// <summary>
        /// 结算日期
        /// </summary>
        [DataMember]
        public string accDate { get; set; }
        /// <summary>
        /// 提交交易时间
        /// </summary>
        [DataMember]
        public string startDateTime { get; set; }
        /// <summary>
        /// CN:中文，US：英文
        /// </summary>
        [DataMember]
        public string locale { get; set; }
        /// <summary>
        /// 传递具体渠道返回的相应ID
        /// </summary>
        [DataMember]
        public string routeInfo { get; set; }
        /// <summary>
        /// Together with loginName and token, this identifies the requesting account.
        /// </summary>
        [DataMember]
        public string userId { get; set; }
        /// <summary>
        /// 用户IP
        /// </summary>
        [DataMember]
        public string clientIp { get; set; }
        /// <summary>
        /// 请求方标识
        /// </summary>
        [DataMember]
        public string source { get; set; }
        /// <summary>
        /// 原始请求涉及的渠道
        /// </summary>
        [DataMember]
        public string channel { get; set; }
        /// <summary>
        /// 业务模块名称
        /// </summary>
        [DataMember]
        public string business { get; set; }
        /// <summary>
        /// /请求的URI
        /// </summary>
        [DataMember]
        public string uri { get; set; }
        /// <summary>
        /// 对于core有效，传递鉴权中获取的认证token
        /// </summary>
        [DataMember]
        public string token { get; set; }
        /// <summary>
        /// 对于core有效，登录名，存在的话，则账户是登录类型，否则账户是手机注册类型
        ///不要显示当前值，因为方便：可以传渠道过来这个值 ，不过最终我们是要传 verifyId
        /// </summary>
        [DataMember]
        public string loginName { get; set; }
        /// <summary>
        /// 报文头部
        /// 手机注册类型：手机号码
        /// 登录类型：登录名
        /// verifyId
        /// </summary>
        [DataMember]
        public PaymentBody body { get; set; }
        /// <summary>
        /// 报文响应码
        /// 成功：00
        /// 失败：见错误码
        /// </summary>
        [DataMember]
        public string msgCd { get; set; }
        /// <summary>
        /// 报文信息
        /// 成功：success
        /// 失败：报错信息
        /// </summary>
        [DataMember]
        public string msgInfo { get; set; }
        /// <summary>
        /// 用于排查数据
        /// </summary>
        [DataMember]
        public string Xml { get; set; }
        /// <summary>
        /// Guid.Empty when it is not set, because Guid is a value type.
        /// </summary>
        [DataMember]
        public Guid RecordId { get; set; }
    }

}
