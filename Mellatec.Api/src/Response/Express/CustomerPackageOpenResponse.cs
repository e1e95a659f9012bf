using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
namespace Mellatec.Api.Response.Express
{
    /// <summary>
    /// 获取客户套餐开通列表
    /// </summary>
    [Serializable]
    [DataContract]
    public class CustomerPackageOpenResponse : MellatecResponse
    {
        /// <summary>
        /// 总记录数
        /// </summary>
        [DataMember]
        public int TotalRecordsCount { get; set; }

        /// <summary>
        /// 套餐开通列表
        /// </summary>
        [DataMember]
        public List<CustomerPackageOpen> Data { get; set; }
    }

    /// <summary>
    /// 客户套餐开通
    /// </summary>
    [Serializable]
    [DataContract]
    public class CustomerPackageOpen
    {
        /// <summary>
        /// 唯一ID
        /// </summary>
        [DataMember]
        public Guid UniqueId { get; set; }

        /// <summary>
        /// 客户编码
        /// </summary>
        [DataMember]
        public string CustomerCode { get; set; }

        /// <summary>
        /// 套餐名称
        /// </summary>
        [DataMember]
        public string PackageName { get; set; }

        /// <summary>
        /// 套餐金额
        /// </summary>
        [DataMember]
        public decimal PackageAmount { get; set; }

        /// <summary>
        /// 套餐数量
        /// </summary>
        [DataMember]
        public int PackageQuota { get; set; }

        /// <summary>
        /// 已使用数量
        /// </summary>
        [DataMember]
        public int UsedQuota { get; set; }

        /// <summary>
        /// 创建日期
        /// </summary>
        [DataMember]
        public DateTime CreatedOn { get; set; }

        /// <summary>
        /// 开始日期
        /// </summary>
        [DataMember]
        public DateTime StartOn { get; set; }

        /// <summary>
        /// 结束日期
        /// </summary>
        [DataMember]
        public DateTime EndOn { get; set; }

        /// <summary>
        /// 套餐状态（1：待生效，2：已生效，3：已用完，4：已到期，5：已删除）
        /// </summary>
        [DataMember]
        public byte Status { get; set; }

        /// <summary>
        /// 支付状态（1：已支付，2：部分支付，0：待支付）
        /// </summary>
        [DataMember]
        public byte PayStatus { get; set; }

        /// <summary>
        /// 支付日期
        /// </summary>
        [DataMember]
        public DateTime? PayOn { get; set; }

        /// <summary>
        /// 支付人
        /// </summary>
        [DataMember]
        public string PayBy { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public string Remark { get; set; }
    }
}
