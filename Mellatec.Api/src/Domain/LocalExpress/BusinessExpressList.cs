using System;
using System.Web;
using System.Runtime.Serialization;

namespace Mellatec.Api.Domain.LocalExpress
{
    /// <summary>
    /// 快递单
    /// </summary>
    [DataContract, Serializable]
    public class BusinessExpressList
    {
        /// <summary>
        /// 系统唯一编码
        /// </summary>
        [DataMember]
        public Guid ExpressId { get; set; }
        /// <summary>
        /// 客户ID
        /// </summary> 
        [DataMember]
        public long CustomerId { get; set; }
        /// <summary>
        /// 客户名称
        /// </summary>
        [DataMember]
        public string CustomerName { get; set; }

        /// <summary>
        /// 客户编码
        /// </summary>
        [DataMember]
        public string CustomerCode { get; set; }
        /// <summary>
        /// 快递单号
        /// </summary>
        [DataMember]
        public string ExpressNo { get; set; }
        /// <summary>
        /// 快递方式 1-送货上门 2-送货入仓 3-发送传站
        /// </summary>
        [DataMember]
        public byte ExpressModeId { get; set; }
        /// <summary>
        /// 快递状态
        /// </summary>
        [DataMember]
        public byte ExpressStatuId { get; set; }
       
        /// <summary>
        /// 快递状态名称
        /// </summary>
        [DataMember]
        public string ExpressStatuName { get; set; }
        /// <summary>
        /// 配送仓库名称
        /// </summary>
        [DataMember]
        public string WareHouseName { get; set; }

        /// <summary>
        /// 目的仓库名称
        /// </summary>
        [DataMember]
        public string TargetWarehouseName { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember]
        public DateTime CreatedOn { get; set; }
        /// <summary>
        /// SerialNumber has no comment or range; the shown code only carries it as a plain int
        /// member.
        /// </summary>
        [DataMember]
        public int SerialNumber { get; set; }
        /// <summary>
        /// 寄件人
        /// </summary>
        [DataMember]
        public string SendName { get; set; }
        /// <summary>
        /// 寄件人手机
        /// </summary>
        [DataMember]
        public string SendMobile { get; set; }
        /// <summary>
        /// 寄件人地址
        /// </summary>
        [DataMember]
        public string SendAddress { get; set; }
        /// <summary>
        /// 收件人
        /// </summary>
        [DataMember]
        public string ReceiverName { get; set; }
        /// <summary>
        /// 收件人手机
        /// </summary>
        [DataMember]
        public string ReceiverMobile { get; set; }
        /// <summary>
        /// 收件人地址
        /// </summary>
        [DataMember]
        public string ReceiverAddress { get; set; }

    }
}
