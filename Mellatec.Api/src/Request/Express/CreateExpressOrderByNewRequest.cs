using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Mellatec.Api.Request.Express
{
    /// <summary>
    /// A shorter order form than CreateExpressOrderRequest: it has no customer, coordinates, pickup
    /// window, weight or COD amount. The warehouse IDs here are plain int, so an unset one is sent
    /// as 0 rather than null.
    /// </summary>
    [Serializable]
    [DataContract]
    public class CreateExpressOrderByNewRequest : MellatecRequest
    {
        /// <summary>
        /// 方法请求
        /// </summary>
        public CreateExpressOrderByNewRequest()
        {
            // The byte code fields default to 0 when unset and can only hold 0 to 255.
            ApiName = "api/CreateExpressOrderByNew";
        }

        /// <summary>
        /// 寄件来源
        /// </summary>
        [DataMember]
        public byte SourceId { get; set; }

        /// <summary>
        /// 货物类型
        /// </summary>
        [DataMember]
        public byte FreightTypeId { get; set; }

        /// <summary>
        /// 寄件人姓名
        /// </summary>
        [DataMember]
        public string SendName { get; set; }

        /// <summary>
        /// 寄件人手机号
        /// </summary>
        [DataMember]
        public string SendMobile { get; set; }

        /// <summary>
        /// 寄件人地址
        /// </summary>
        [DataMember]
        public string SendAddress { get; set; }

        /// <summary>
        /// 收件人姓名
        /// </summary>
        [DataMember]
        public string ReceiverName { get; set; }

        /// <summary>
        /// 收件人手机号
        /// </summary>
        [DataMember]
        public string ReceiverMobile { get; set; }

        /// <summary>
        /// 收件人地址
        /// </summary>
        [DataMember]
        public string ReceiverAddress { get; set; }


        /// <summary>
        /// 始发仓库ID
        /// </summary>
        [DataMember]
        public int WarehouseId { get; set; }

        /// <summary>
        /// 目的地仓库Id
        /// </summary>
        [DataMember]
        public int TargetWarehouseId { get; set; }

        /// <summary>
        /// 货物价值
        /// </summary>
        [DataMember]
        public decimal? GoodAmount { get; set; }

        /// <summary>
        /// 快递类型
        /// </summary>
        [DataMember]
        public byte ExpressTypeId { get; set; }

        /// <summary>
        /// 支付方式
        /// </summary>
        [DataMember]
        public byte PayTypeId { get; set; }

        /// <summary>
        /// 配送类型
        /// </summary>
        [DataMember]
        public byte ExpressModeId { get; set; }

        /// <summary>
        /// 取件方式
        /// </summary>
        [DataMember]
        public byte PickMethondId { get; set; }

        /// <summary>
        /// 商家留言
        /// </summary>
        [DataMember]
        public string CustomerRemark { get; set; }

        /// <summary>
        /// Image references for the order; the list is null until assigned. GoodAmount above is
        /// nullable, unlike the warehouse IDs.
        /// </summary>
        [DataMember]
        public List<string> ImageList { get; set; }
    }
}
