using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Mellatec.Api.Response.Admin.Transfer
{
    /// <summary>
    /// 统一单据详情
    /// </summary>
    [Serializable]
    [DataContract]
    public class TransferOfDetailResponse : TransferOfMoveWarehouseResponse
    {
        /// <summary>
        /// 图片地址
        /// </summary>
        [DataMember]
        public List<string> PictureUrlList { get; set; }
        #region 仓库地址
        /// <summary>
        /// 仓库地址
        /// </summary>
        [DataMember]
        public WarehouseSite WarehouseSites { get; set; }

        /// <summary>
        /// 仓库地址
        /// </summary>
        [Serializable]
        [DataContract]
        public class WarehouseSite
        {
            /// <summary>
            /// 门牌号照片地址
            /// </summary>
            [DataMember]
            public string HouseNumUrl { get; set; }
            /// <summary>
            /// 联系人
            /// </summary>
            [DataMember]
            public string Contacts { get; set; }
            /// <summary>
            /// 联系人电话
            /// </summary>
            [DataMember]
            public string ContactsOfTel { get; set; }
            /// <summary>
            /// 联系地址
            /// </summary>
            [DataMember]
            public string ContactsOfAddress { get; set; }
            /// <summary>
            /// 维度
            /// </summary>
            [DataMember]
            public decimal? LatSize { get; set; }
            /// <summary>
            /// 经度
            /// </summary>
            [DataMember]
            public decimal? LngSize { get; set; }
        }
        #endregion
    }
}
