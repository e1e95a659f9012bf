/*
 * Detail of one load-and-seal vehicle record: vehicle type, driver, route, send time and status,
 * plus the document rows it carries, each typed as TransferOfQueryListResponse.DetailList.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Mellatec.Api.Response.Admin.Transfer
{
    /// <summary>
    /// 落货封车详情
    /// </summary>
    [Serializable]
    [DataContract]
    public class LoadCarOfDetailResponse : MellatecResponse
    {
        /// <summary>
        /// ShowEdite, ShowScan and ShowSendGood carry no [DataMember], so under [DataContract] both
        /// DataContractSerializer and Newtonsoft.Json leave them out; they default to false.
        /// </summary>
        public bool ShowEdite { get; set; }
        public bool ShowScan { get; set; }

        public bool ShowSendGood { get; set; }

        /// <summary>
        /// 车型名称
        /// </summary>
        [DataMember]
        public string CarNumName { get; set; }
        /// <summary>
        /// 司机名称
        /// </summary>
        [DataMember]
        public string DriverName { get; set; }
        /// <summary>
        /// 司机电话
        /// </summary>
        [DataMember]
        public string DriverTel { get; set; }
        /// <summary>
        /// 发货时间
        /// </summary>
        [DataMember]
        public DateTime? SendGoodTime { get; set; }
        /// <summary>
        /// 路线
        /// </summary>
        [DataMember]
        public string RouteName { get; set; }
        /// <summary>
        /// 数量
        /// </summary>
        [DataMember]
        public int Count { get; set; }
        [DataMember]
        public int StatusId { get; set; }

        /// <summary>
        /// DetailsList is null until assigned, and Count is a separate field that nothing here
        /// derives from the list's length.
        /// </summary>
        [DataMember]
        public List<TransferOfQueryListResponse.DetailList> DetailsList { get; set; }
    }

}
