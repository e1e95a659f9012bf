using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Mellatec.Api.Domain;

namespace Mellatec.Api.Domain
{
    /// <summary>
    /// Customer delivery or pickup record sent as a data contract; there are no XmlElement names,
    /// so XML uses the property names. ID identifies the pickup, separate from CustomerId. Should
    /// and Actual payment amounts are both nullable and are not compared here. StatuId and
    /// StatuName, and PickUpTypeId and PickUpType, are kept side by side, and nothing keeps each
    /// pair matching. OrderSourceId is a byte whose meanings are noted as 1 and 2, but any byte is
    /// accepted. ImageUrls is null unless set, so callers must check it before use. ExpectStartTime
    /// and ExpectEndTime are nullable, and no order between them is enforced. IsNeedCheckRange is
    /// set only by callers.
    /// </summary>
    [Serializable]
    [DataContract]
    public class DeliverExpress : MellatecObject
    {
        #region 公司
        /// <summary>
        /// 物流公司
        /// </summary>
        [DataMember]
        public string CompanyName { get; set; }

        /// <summary>
        /// 物流单号
        /// </summary>
        [DataMember]
        public string ExpressNo { get; set; }
        #endregion

        #region 交货人
        /// <summary>
        /// CTW订单号
        /// </summary>
        [DataMember]
        public string SerialNo { get; set; }


        /// <summary>
        /// CTW客户代码
        /// </summary>
        [DataMember]
        public string CustomerCode { get; set; }


        /// <summary>
        /// CTW客户Id
        /// </summary>
        [DataMember]
        public long CustomerId { get; set; }


        /// <summary>
        /// 客户姓名
        /// </summary>
        [DataMember]
        public string Name { get; set; }

        /// <summary>
        /// 联系电话
        /// </summary>
        [DataMember]
        public string Tel { get; set; }



        /// <summary>
        /// 手机号码
        /// </summary>
        [DataMember]
        public string Mobile { get; set; }


        /// <summary>
        /// 提货地址
        /// </summary>
        [DataMember]
        public string Address { get; set; }



        /// <summary>
        /// 出库时间
        /// </summary>
        [DataMember]
        public DateTime? StockOutOn { get; set; }

        /// <summary>
        /// 出库操作员
        /// </summary>
        [DataMember]
        public string StockOutByName { get; set; }

        /// <summary>
        /// 顾客提货Id
        /// </summary>
        [DataMember]
        public long ID { get; set; }

        /// <summary>
        /// 应该支付运费
        /// </summary>
        [DataMember]
        public decimal? ShouldPaymentAmount { get; set; }

        /// <summary>
        /// 实际支付运费
        /// </summary>
        [DataMember]
        public decimal? ActualPaymentAmount { get; set; }

        /// <summary>
        /// 支付运费操作时间
        /// </summary>
        [DataMember]
        public DateTime? PaymentOn { get; set; }

        /// <summary>
        /// 支付运费操作人
        /// </summary>
        [DataMember]
        public string PaymentByName { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        [DataMember]
        public byte StatuId { get; set; }

        /// <summary>
        /// 状态名称
        /// </summary>
        [DataMember]
        public string StatuName { get; set; }

        /// <summary>
        /// 物流类型
        /// </summary>
        [DataMember]
        public byte PickUpTypeId { get; set; }

        /// <summary>
        /// 物流类型
        /// </summary>
        [DataMember]
        public string PickUpType { get; set; }

        /// <summary>
        /// 提货点
        /// </summary>
        [DataMember]
        public string WarehouseName { get; set; }

        /// <summary>
        /// 提货点Id
        /// </summary>
        [DataMember]
        public int WarehouseId { get; set; }

        /// <summary>
        /// 随机码
        /// </summary>
        [DataMember]
        public string RandomCode { get; set; }

        /// <summary>
        /// 展示推送信息
        /// </summary>
        [DataMember]
        public bool IsRemind {set;get;}

        /// <summary>
        /// 提取超时
        /// </summary>
        [DataMember]
        public bool IsTimeOut { get; set; }

        /// <summary>
        /// 预计配送开始时间
        /// </summary>
        [DataMember]
        public DateTime? ExpectStartTime { get; set; }

        /// <summary>
        /// 预计配送结束时间
        /// </summary>
        [DataMember]
        public DateTime? ExpectEndTime { get; set; }
        /// <summary>
        /// 订单来源 1=网站 2=APP
        /// </summary>
        [DataMember]
        public byte OrderSourceId { get; set; }

        /// <summary>
        /// 是否已评价
        /// </summary>
        [DataMember]
        public bool IsComment { get; set; }

        /// <summary>
        /// 是否需要评论
        /// </summary>
        [DataMember]
        public bool IsNeedComment { get; set; }

        /// <summary>
        /// 图片列表
        /// </summary>
        [DataMember]
        public List<String> ImageUrls { get; set; } 
        
        /// <summary>
        /// 是否需要考虑时间范围【是否是到门，上门提货去调用顾客接口获取的时间】
        /// </summary>
        [DataMember]
        public bool IsNeedCheckRange { get; set; }

        /// <summary>
        /// 是否急速配送
        /// </summary>
        [DataMember]
        public bool IsFlashDelivery { get; set; }
        #endregion
    }
}
