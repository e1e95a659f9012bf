using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Mellatec.Api.Domain.Common;

namespace Mellatec.Api.Response.Admin.Transfer
{
    /// <summary>
    /// 获取交接仓库/库区列表
    /// </summary>
    [Serializable]
    [DataContract]
    public class TransferOfGetSignStorageResponse: MellatecResponse
    {
        /// <summary>
        /// 库区列表
        /// </summary>
        [DataMember]
        public List<CommonKeyValueWithSelected<int>> StorageList { get; set; }
    }

}
