using Newtonsoft.Json;
using System;
using System.Runtime.Serialization;

namespace Mellatec.Api.Domain.ThirdPartyPayment
{
    /// <summary>
    /// Because the class is a DataContract, both DataContractSerializer and Newtonsoft.Json skip
    /// any property without [DataMember].
    /// </summary>
    [Serializable]
    [DataContract]
    public class PaymentBody
    {
        /// <summary>
        /// 外部订单号
        /// </summary>
        [DataMember]
        public string outOrderNo { get; set; }
        /// <summary>
        /// 内部订单号
        /// </summary>
        [DataMember]
        public string inOrderNo { get; set; }
        /// <summary>
        /// 支付状态
        /// – SUCCESS = 成功
        /// – FAIL =失败
        /// </summary>
        [DataMember]
        public string payStatus { get; set; }
        /// <summary>
        /// 交易状态
        /// – SUCCESS = 支付成功
        /// – REFUND = 转入退款
        /// –NOTPAY = 未支付
        /// –CLOSED = 已关闭
        /// –REVOKED = 已撤销（刷卡支付）
        /// 交易失败
        /// –PAYERROR = 支付失败
        /// 注：交易失败原因在交易失败原因码中tradeState字段提供
        /// </summary>
        [DataMember]
        public string tradeState { get; set; }
        /// <summary>
        /// 签名信息, 详见后面#签名生成规则章节
        /// </summary>
        [DataMember]
        public string sign { get; set; }

        /// <summary>
        /// sign签名类型
        /// – MD5，
        /// – RSA，
        /// – RSA2
        /// </summary>
        [DataMember]
        public string signType { get; set; }
        /// <summary>
        /// 订单金额
        /// </summary>
        [DataMember]
        public decimal orderAmt { get; set; }
        /// <summary>
        /// 支付金额(实际支付金额)
        /// </summary>
        [DataMember]
        public decimal payAmt { get; set; }
        /// <summary>
        /// 币种
        /// – RMB
        /// </summary>
        [DataMember]
        public string ccy { get; set; }
        /// <summary>
        /// 当微信扫码支付时，会返回二维码链接
        /// </summary>
        [DataMember]
        public string codeUrl { get; set; }
        /// <summary>
        /// 第三方渠道返回的业务结果码：
        /// SUCCESS：成功
        ///FAIL：失败
        ///注意：此字段是通信标识，表示网络通信和通道调用结果，非交易结果或下单结果，余额不足等不作为判断依据，需要判断时以tradeState字段来判断
        ///非SUCCESS或网关返回http状态码非200时表示业务结果为失败
        /// 例如交易状态如下时，需要用户重试：
        ///9997：系统错误，请重试
        ///0102：系统繁忙，请重试
        ///0130：系统异常，请重试
        ///1008：交易太火爆了，请重试
        ///6008：系统错误，请重试
        ///9002：系统异常请稍后重试，如有疑问，请联系客服
        /// 9105/6006-包含此状态码，提示直接输入银行卡转账功能维护，请稍后重试或联系客服确认
        /// </summary>
        [DataMember]
        public string resultCode { get; set; }
        /// <summary>
        /// 当result_code为SUCCESS和FAIL时，都会返回。
        ///表示是对返回结果的描述，如是错误信息的描述，或返回为成功时的描述
        ///如下内容需要判断进行页面提示：
        ///“该三方交易码【ZXK0173】暂不支持，若有疑问请联系三方支付”：提示《系统维护升级中》
        ///“其他错误 -银行不支持接口调用，暂未开通，请咨询二清系统”：提示《系统维护升级中》
        ///“此二维码由于超时失效，请刷新页面重新获取”
        ///“支付通知包验签错误”
        ///“订单待支付中，不允许再次发起支付”：根据是否是否失败的订单，失败的订单是销掉，再发支付；如果是成功的订单，去拿在途单。
        ///“上一笔交易转账已被银行取消，订单为“已关闭”状态”
        /// </summary>
        [DataMember]
        public string resultMsg { get; set; }
        /// <summary>
        /// 【intl-fastpay-v2.5.8.10后新增】渠道返回的时间戳
        /// </summary>
        [DataMember]
        public string timeStamp { get; set; }
        /// <summary>
        /// 交易时间
        /// 时间格式yyyymmddHH24miss
        /// </summary>
        [DataMember]
        public string payTime { get; set; }
        /// <summary>
        /// 支付方式
        /// </summary>
        [DataMember]
        public string payType { get; set; }
        /// <summary>
        /// 风控信息备注
        /// </summary>
        [DataMember]
        public string extendParams { get; set; }
        /// <summary>
        /// 扩展|参数, 按接口文档使用
        /// params是Java中的保留字，强行当成字段名有些语言中可能引起云端内部报错，建议不要取此字段名，取Params或者其他任意不相同大小写皆可
        /// </summary>
        [JsonProperty("params")]
        [DataMember]
        public string Params { get; set; }
        /// <summary>
        /// 交易单号吗
        /// 交易成功后返回，供渠道交易对账
        /// </summary>
        [DataMember]
        public string channelOrd { get; set; }
        /// <summary>
        /// 提供写HTML支付接收型收银台网页链接，特殊场景下商户可自行渲染此字段内容用于支付。
        /// </summary>
        [DataMember]
        public string html { get; set; }
    }
}
