/*
 * Describes a new after-sale order, with a business type code, sale type and reason, receiver
 * details, total amount, images and item lines; the constructor sets ApiName to the sale order
 * path.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Mellatec.Api.Domain.SaleService;

namespace Mellatec.Api.Request.SaleService
{
    [Serializable]
    [DataContract]
    public class CreateSaleOrderRequest : MellatecRequest
    {
        /// <summary>
        /// Only ApiName is set here; ImgUrlList and SaleOrderItems stay null until a caller assigns
        /// them.
        /// </summary>
        public CreateSaleOrderRequest()
        {
            this.ApiName = "api/SaleOrder";
        }

        /// <summary>
        /// 1订单号，2快递单号
        /// </summary>
        [DataMember]
        public byte BusinessTypeId { get; set; }
        /// <summary>
        /// 1退货，2退款，3售后服务订单
        /// </summary>
        [DataMember]
        public byte SaleTypeId { get; set; }
        /// <summary>
        /// BusinessTypeId and SaleTypeId are bytes that default to 0 when unset, which matches none
        /// of their listed codes, so callers set them explicitly.
        /// </summary>
        [DataMember]
        public string OrderNo { get; set; }
        /// <summary>
        /// 售后原因应是售后原因表的id
        /// </summary>
        [DataMember]
        public byte ReasonId { get; set; }
        [DataMember]
        public string Remark { get; set; }

        //收货人信息
        [DataMember]
        public string ReceiverName { get; set; }
        [DataMember]
        public string Mobile { get; set; }
        [DataMember]
        public string Address { get; set; }
        //商品信息
        [DataMember]
        public decimal TotalAmount { get; set; }

        //图片列表
        [DataMember]
        public List<string> ImgUrlList { get; set; }
        //售后明细
        [DataMember]
        public List<Domain.SaleService.SaleOrderItem> SaleOrderItems { get; set; }
        /// <summary>
        /// 包裹状态（部分缺货下拉框新增）
        /// </summary>
        [DataMember]
        public int? GoodsStatu { get; set; }
    }
}
