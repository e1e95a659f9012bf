using System;
using System.Runtime.Serialization;

namespace Mellatec.Api.Response.Admin.Transfer
{
    /// <summary>
    /// 落货封车拼柜
    /// </summary>
    [Serializable]
    [DataContract]
    public class TransferOfMergeResponse : BaseTipCodeResponse
    {
        #region 属性
        /// <summary>
        /// 拼柜作业信息
        /// </summary>
        [DataMember]
        public Model ModelInfo { get; set; }


        /// <summary>
        /// 仓储信息类
        /// </summary>
        [Serializable]
        [DataContract]
        public class Model : TransferOfSendGoodResponse.DetailList
        {
            /// <summary>
            /// 目标仓库id
            /// </summary>
            [DataMember]
            public int TargetWarehouseId { get; set; }

            /// <summary>
            /// 仓储id
            /// </summary>
            [DataMember]
            public long StorageId { get; set; }
        }
        #endregion
    }

}
