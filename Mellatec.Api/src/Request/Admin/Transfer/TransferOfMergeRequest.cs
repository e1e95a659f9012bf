using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Mellatec.Api.Request.Admin.Transfer;

/// <summary>
/// 转运合包请求对象
/// </summary>
[Serializable]
[DataContract]
public class TransferOfMergeRequest : MellatecRequest
{
    /// <summary>
    /// 物流单号
    /// </summary>
    [DataMember]
    public string BusinessNo { get; set; }

    /// <summary>
    /// 合包模型
    /// </summary>
    [DataMember]
    public List<MergeModel> MergeModelList { get; set; }

    /// <summary>
    /// 合包模型
    /// </summary>
    public class MergeModel
    {
        /// <summary>
        /// 目标仓库Id
        /// </summary>
        [DataMember]
        public int TargetWarehouseId { get; set; }

        /// <summary>
        /// 目标库位Id
        /// </summary>
        [DataMember]
        public long StorageId { get; set; }

        /// <summary>
        /// 是否共有
        /// </summary>
        [DataMember]
        public bool IsShare { get; set; }

        /// <summary>
        /// 唯一标识
        /// </summary>
        [DataMember]
        public string UniqueId { get; set; }
    }
}
