using System;
using System.Runtime.Serialization;

namespace Mellatec.Api.Domain
{
    /// <summary>
    /// 店配订单数据列表
    /// </summary>
    [Serializable]
    [DataContract]
    public class ShopOrderItem: MellatecObject
    {

        /// <summary>
        /// 订单商品图Url
        /// </summary>
        public string GoodImgUrl { get; set; }


        /// <summary>
        /// 采购单Id
        /// </summary>
        [DataMember]
        public long PurchaseOrderId { get; set; }


        /// <summary>
        /// 采购单号
        /// </summary>
        [DataMember]
        public string PurchaseOrderNo { get; set; }


        /// <summary>
        /// 订单状态
        /// </summary>
        [DataMember]
        public int PurchaseGoodsStatuId { get; set; }

        /// <summary>
        /// 付款状态
        /// </summary>
        [DataMember]
        public int PurchaseFinancialStatuId { get; set; }

        /// <summary>
        /// 采购时间
        /// </summary>
        [DataMember]
        public string CreatedOn { get; set; }

        /// <summary>
        /// 采购人
        /// </summary>
        [DataMember]
        public string PurchaseById { get; set; }

        /// <summary>
        /// 采购人
        /// </summary>
        [DataMember]
        public string PurchaseByName { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public string Remark { get; set; }

        /// <summary>
        /// 收货人地址
        /// </summary>
        [DataMember]
        public string ReceiverAddress { get; set; }

        /// <summary>
        /// 删除状态
        /// </summary>
        [DataMember]
        public int DeletionStateCode { get; set; }

        /// <summary>
        /// 大区
        /// </summary>
        [DataMember]
        public string RegionName { get; set; }

        /// <summary>
        /// 省
        /// </summary>
        [DataMember]
        public string ProvinceName { get; set; }
        /// <summary>
        /// 市
        /// </summary>
        [DataMember]
        public string CityName { get; set; }
        /// <summary>
        /// 地区
        /// </summary>
        [DataMember]
        public string DistrictName { get; set; }
        /// <summary>
        /// 详细地址
        /// </summary>
        [DataMember]
        public string Address { get; set; }
        /// <summary>
        /// 找货状态码
        /// </summary>
        [DataMember]
        public string PurchaseGoodsStatuName { get; set; }

        /// <summary>
        /// 付款状态码
        /// </summary>
        [DataMember]
        public string PurchaseFinancStatuName { get; set; }


        /// <summary>
        /// 商品图片
        /// </summary>
        [DataMember]
        public string GoodsPicUrl { get; set; }

        /// <summary>
        /// 是否结算
        /// </summary>
        public bool IsSettlement { get; set; }
    }
}
