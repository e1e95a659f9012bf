using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Mellatec.Api.Request.Orders;

namespace Mellatec.Api.Request.Package
{
    /// <summary>
    /// 同步合箱包裹 集运单同步
    /// </summary>
    [Serializable]
    [DataContract]
    public class SyncCombinedBagRequest : MellatecRequest
    {
        /// <summary>
        /// Route used to sync consolidated bags. Receiver GPS coordinates are carried as strings,
        /// not numbers.
        /// </summary>
        public SyncCombinedBagRequest()
        {
            ApiName = "api/SyncCombinedBag/";
        }

        /// <summary>
        /// 工单账单编号
        /// </summary>
        [DataMember]
        public string OrderCode { get; set; }
        /// <summary>
        /// 物流类型
        /// </summary>
        [DataMember]
        public int ShippingType { get; set; }
        /// <summary>
        /// 会员编号
        /// </summary>
        [DataMember]
        public string BuyerCode { get; set; }

        /// <summary>
        /// 物流编号数组
        /// </summary>
        [DataMember]
        public List<string> LogisticsOrderCodes { get; set; }

        /// <summary>
        /// 派送类型
        /// </summary>
        [DataMember]
        public int DelieryType { get; set; }
        /// <summary>
        /// 站点Code
        /// </summary>
        [DataMember]
        public string SattionCode { get; set; }


        /// <summary>
        /// 集运单号信息
        /// </summary>
        [DataMember]
        public List<string> MailDetails { get; set; }

        /// <summary>
        /// 收件人姓名
        /// </summary>
        [DataMember]
        public string ReceiverName { get; set; }

        /// <summary>
        /// 收件人电话 对应收件人电话字段
        /// </summary>
        [DataMember]
        public string ReceiverTelePhone { get; set; }

        /// <summary>
        /// 收件国家
        /// </summary>
        [DataMember]
        public string ReceiverCountry { get; set; }
        /// <summary>
        /// 收件省
        /// </summary>
        [DataMember]
        public string ReceiverProvince { get; set; }

        /// <summary>
        /// 收件城市
        /// </summary>
        [DataMember]
        public string ReceiverCity { get; set; }

        /// <summary>
        /// 收件区
        /// </summary>
        [DataMember]
        public string ReceiverDistrict { get; set; }

        /// <summary>
        /// 收件街道
        /// </summary>
        [DataMember]
        public string ReceiverTown { get; set; }

        /// <summary>
        /// 收件区ID
        /// </summary>
        [DataMember]
        public long? ReceiverDistrictId { get; set; }

        /// <summary>
        /// 收件详细地址
        /// </summary>
        [DataMember]
        public string ReceiverDetailAddress { get; set; }

        /// <summary>
        /// 收件邮编
        /// </summary>
        [DataMember]
        public string ReceiverPostCode { get; set; }

        /// <summary>
        /// 收件人THAI端纬度 GPS纬度
        /// </summary>
        [DataMember]
        public string ReceiverLat { get; set; }

        /// <summary>
        /// 收件人THAI端经度 GPS经度
        /// </summary>
        [DataMember]
        public string ReceiverLng { get; set; }
    }
}
