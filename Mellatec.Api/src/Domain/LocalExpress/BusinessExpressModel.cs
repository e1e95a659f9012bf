using System;
using System.Web;
using System.Runtime.Serialization;

namespace Mellatec.Api.Domain.LocalExpress
{
    /// <summary>
    /// 国内快递单
    /// </summary>
    [DataContract, Serializable]
    public class BusinessExpressModel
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
        /// 手机
        /// </summary>
        [DataMember]
        public string Tel { get; set; }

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
        /// 快递单类型 1-EMS 2-国际小包 3-国际专线
        /// </summary>
        [DataMember]
        public byte ExpressTypeId { get; set; }

        /// <summary>
        /// 快递单件数
        /// </summary>
        [DataMember]
        public byte GoodAmount { get; set; }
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
        /// 支付方式ID
        /// </summary>
        [DataMember]
        public byte PayTypeId { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public string Remark { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember]
        public DateTime CreatedOn { get; set; }
    }
}
