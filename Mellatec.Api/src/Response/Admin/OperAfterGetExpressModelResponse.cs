using System;

namespace Mellatec.Api.Response.Admin
{
    /// <summary>
    /// 操作后获取快件信息响应类
    /// </summary>
    [Serializable]
    [System.Runtime.Serialization.DataContract]
    public class OperAfterGetExpressModelResponse : MellatecResponse
    {
        /// <summary>
        /// 快件标识
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public Guid ExpressId { get; set; }

        /// <summary>
        /// 当前仓库Id
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public int WarehouseId { get; set; }

        /// <summary>
        /// 客户Id
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public long CustomerId { get; set; }

        /// <summary>
        /// 目标仓Id
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public int TargetWarehouseId { get; set; }

        /// <summary>
        /// 快件状态
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public byte ExpressStatuId { get; set; }

        /// <summary>
        /// 验证码
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string VerificationCode { get; set; }

        /// <summary>
        /// 同步通知时间
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public DateTime SynNotifiedOn { get; set; }
    }
}
