using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Mellatec.Api.Domain
{
    /// <summary>
    /// Tracking view of one order, with its container entries.
    /// </summary>
    [DataContract]
    public class C3Order : MellatecObject
    {
        public C3Order()
        {
            // Starts empty on construction. It can be null after data contract deserialization.
            ContainerEntries = new List<OrderContainerEntry>();
        }
        /// <summary>
        /// 订单号
        /// </summary>
         [DataMember]
        public string OrderNo { get; set; }

        /// <summary>
        /// 柜号
        /// </summary>
        [DataMember]
        public string ContainerNos { get; set; }

        /// <summary>
        /// 快递号
        /// </summary>
        [DataMember]
        public string ExpressNo { get; set; }

        /// <summary>
        /// 是否取消
        /// </summary>
        [DataMember]
        public bool IsCancelled { get; set; }

        /// <summary>
        /// 取消时间
        /// </summary>
        [DataMember]
        public string CancelledOn { get; set; }
        /// <summary>
        /// 取消原因
        /// </summary>
        [DataMember]
        public string ReasonForCancellation { get; set; }

        /// <summary>
        /// 客户在C3中的ID
        /// </summary>
        [DataMember]
        public string C3CustomerId { get; set; }
        /// <summary>
        /// 跟踪信息
        /// </summary>
        [DataMember]
        public List<OrderContainerEntry> ContainerEntries { get; set; }
    }

    /// <summary>
    /// Tracking for one container. Other orders in the same container arrive as a single string,
    /// not a list.
    /// </summary>
    [DataContract]
    public class OrderContainerEntry
    {
        public OrderContainerEntry()
        {
            // Same rule as above: empty when constructed, and possibly null after deserialization.
            TrackEntries = new List<OrderTrackEntry>();
        }

        /// <summary>
        /// 柜子号
        /// </summary>
        [DataMember]
        public string ContainerNo { get; set; }
        /// <summary>
        /// 同一柜子中的其他订单号
        /// </summary>
         [DataMember]
        public string OtherOrderNosInSameContainer { get; set; }

        /// <summary>
        /// 跟踪信息
        /// </summary>
         [DataMember]
        public List<OrderTrackEntry> TrackEntries { get; set; }
    }

    /// <summary>
    /// One tracking step. Sequence orders the steps, and IsFinished marks the completed ones.
    /// </summary>
    [DataContract]
    public class OrderTrackEntry
    {
        /// <summary>
        /// 序号
        /// </summary>
        [DataMember]
        public int Sequence { get; set; }

        /// <summary>
        /// 描述信息
        /// </summary>
        [DataMember]
        public string Description { get; set; }

        /// <summary>
        /// 步骤名称
        /// </summary>
        [DataMember]
        public string Title { get; set; }

        /// <summary>
        /// 是否完成
        /// </summary>
        [DataMember]
        public bool IsFinished { get; set; }
    }
    /// <summary>
    /// Billing row with lower-case names matching source column names. It has no serialization
    /// attributes, so each serializer uses the property names as written, and every amount is a
    /// string.
    /// </summary>
    public class CustomerBillingDetail {
        /// <summary>
        /// CUSCODE_NEW 
        /// </summary>
        public string cuscodenew { get; set; }
        /// <summary>
        /// ACCDATE
        /// </summary>
        public string accdate { get; set; }
        /// <summary>
        /// 帐单编号 BILLCODE
        /// </summary>
        public string billcode { get; set; }
        /// <summary>
        /// 订单号 CNO 
        /// </summary>
        public string cno { get; set; }
        /// <summary>
        /// 说明 DESCRIPTION 
        /// </summary>
        public string description { get; set; }
        /// <summary>
        /// 应收 PAYIN 
        /// </summary>
        public string payin { get; set; }
        /// <summary>
        /// 已收 CCP 
        /// </summary>
        public string ccp { get; set; }
        /// <summary>
        /// AMOUNT
        /// </summary>
        public string camount { get; set; }
        /// <summary>
        /// 差额 DIF 
        /// </summary>
        public string dif { get; set; }
        /// <summary>
        /// 总欠款 TOTALBALANCE
        /// </summary>
        public string totalbalance { get; set; }
    }
}
