using Newtonsoft.Json;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Mellatec.Api.Domain
{
    /// <summary>
    /// 客户中转信息表
    /// </summary>
    [DataContract]
    public class C3Customer : MellatecObject
    {
        /// <summary>
        /// 客户编号
        /// </summary>
        [DataMember]
        public string CustomerCode { get; set; }

        /// <summary>
        /// 中转客户Id
        /// </summary>
        [DataMember]
        public string CustomerId { get; set; }
    }

    /// <summary>
    /// 客户中转出境接机
    /// </summary>
    [DataContract]
    public class CustomerTransferToOutbound : MellatecObject
    {
        /// <summary>
        /// 构造
        /// </summary>
        public CustomerTransferToOutbound()
        {
            // Both lists start empty, so an outbound record with no hotels or leader dates
            // serializes as empty lists rather than null.
            this.LeadDates = new List<LeadDates>();
            this.HotelEntries = new List<HotelToCustomer>();
        }

        /// <summary>
        /// 中转客户Id
        /// </summary>
        [DataMember]
        public string CustomerId { get; set; }

        /// <summary>
        /// 航班号
        /// </summary>
        [DataMember]
        public string FlightNumber { get; set; }

        /// <summary>
        /// 出发时间
        /// </summary>
        [DataMember]
        public string DepartureTime { get; set; }

        /// <summary>
        /// 到达时间
        /// </summary>
        [DataMember]
        public string ArrivalTime { get; set; }

        /// <summary>
        /// 航班日期
        /// </summary>
        [DataMember]
        public string FlightDate { get; set; }

        /// <summary>
        /// 是否接机
        /// </summary>
        [DataMember]
        public string IsTakeIn { get; set; }

        /// <summary>
        /// 接机人数
        /// </summary>
        [DataMember]
        public string Peoples { get; set; }

        /// <summary>
        /// 接机费用
        /// </summary>
        [DataMember]
        public string TakeinFee { get; set; }

        /// <summary>
        /// 送机地点
        /// </summary>
        [DataMember]
        public string SendOffPlace{get;set;}

        /// <summary>
        /// 是否需要领队
        /// </summary>
        [DataMember]
        public string NeedLeader { get; set; }

        /// <summary>
        /// 领队姓名
        /// </summary>
        [DataMember]
        public string Leader { get; set; }

        /// <summary>
        /// 领队费用
        /// </summary>
        [DataMember]
        public string LeadFee { get; set; }

        /// <summary>
        /// 领队电话
        /// </summary>
        [DataMember]
        public string LeaderPhone { get; set; }

        /// <summary>
        ///  GTC 接送机 服务
        /// </summary>
        [DataMember]
        public string GTCMainInfoCHK { get; set; }

        /// <summary>
        ///  GTC 进店交机 服务
        /// </summary>
        [DataMember]
        public string GTCLeaderCHK { get; set; }

        /// <summary>
        ///  GTC 过境服务 服务
        /// </summary>
        [DataMember]
        public string GTCAirCHK { get; set; }

        /// <summary>
        /// 酒店信息
        /// </summary>
        [DataMember]
        public List<HotelToCustomer> HotelEntries { get; set; }

        /// <summary>
        /// 领队日期
        /// </summary>
        [DataMember]
        public List<LeadDates> LeadDates { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public string Remark { get; set; }
    }

    /// <summary>
    /// 客户中转入境送机
    /// </summary>
    [DataContract]
    public class CustomerTransferToReturn : MellatecObject
    {
        /// <summary>
        /// 中转客户Id
        /// </summary>
        [DataMember]
        public string CustomerId { get; set; }

        /// <summary>
        /// 航班号
        /// </summary>
        [DataMember]
        public string FlightNumber { get; set; }

        /// <summary>
        /// 出发时间
        /// </summary>
        [DataMember]
        public string DepartureTime { get; set; }

        /// <summary>
        /// 到达时间
        /// </summary>
        [DataMember]
        public string ArrivalTime { get; set; }

        /// <summary>
        /// 航班日期
        /// </summary>
        [DataMember]
        public string FlightDate { get; set; }

        /// <summary>
        /// GTC 过境服务
        /// </summary>
        [DataMember]
        public string GTCAirCHK { get; set; }

        /// <summary>
        /// 是否接机
        /// </summary>
        [DataMember]
        public string IsTakeIn { get; set; }

        /// <summary>
        /// 接机人数
        /// </summary>
        [DataMember]
        public string Peoples { get; set; }

        /// <summary>
        /// 接机费用
        /// </summary>
        [DataMember]
        public string TakeinFee { get; set; }

        /// <summary>
        ///送机地点
        /// </summary>
        [DataMember]
        public string SendOffPlace { get; set; }


        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public string Remark { get; set; }
    }

    /// <summary>
    /// 酒店信息
    /// </summary>
    [DataContract]
    public class HotelToCustomer
    {
        /// <summary>
        /// 酒店名称
        /// </summary>
        [DataMember]
        public string HotelName { get; set; }

        /// <summary>
        /// 房间号
        /// </summary>
        [DataMember]
        public string House { get; set; }

        /// <summary>
        /// 酒店订单号
        /// </summary>
        [DataMember]
        public string HotelOrderNo { get; set; }

        /// <summary>
        /// 入住日期
        /// </summary>
        [DataMember]
        public string HotelInTime { get; set; }

        /// <summary>
        /// 退房日期
        /// </summary>
        [DataMember]
        public string HotelOutTime { get; set; }

        /// <summary>
        /// 住宿天数
        /// </summary>
        [DataMember]
        public string HotelNum { get; set; }

        /// <summary>
        /// GTC 住宿服务
        /// </summary>
        [DataMember]
        public string GTCHtlCHK { get; set; }
    }

    /// <summary>
    /// 领队日期
    /// </summary>
    [DataContract]
    public class LeadDates
    {
        /// <summary>
        /// 领队日期
        /// </summary>
        [DataMember]
        public string LeadDate { get; set; }

        /// <summary>
        /// 是否需要领队
        /// </summary>
        [DataMember]
        public bool NeedLead { get; set; }
    }

    /// <summary>
    /// 客户中转列表
    /// </summary>
    [DataContract]
    public class CustomerTransferList : MellatecObject
    {
        /// <summary>
        /// 序号
        /// </summary>
        [DataMember]
        public int Num { get; set; }

        /// <summary>
        /// 客户ID
        /// </summary>
        [DataMember]
        public string CustomerID { get; set; }

        /// <summary>
        /// 客户编号
        /// </summary>
        [DataMember]
        public string CustomerCode { get; set; }


        /// <summary>
        /// 航班号
        /// </summary>
        [DataMember]
        public string FlightNumber { get; set; }

        /// <summary>
        /// 航班日期
        /// </summary>
        [DataMember]
        public string FlightDate { get; set; }

        /// <summary>
        /// 团客人数
        /// </summary>
        [DataMember]
        public string Peoples { get; set; }

        /// <summary>
        /// 领队
        /// </summary>
        [DataMember]
        public string Leader { get; set; }

        /// <summary>
        /// 酒店
        /// </summary>
        [DataMember]
        public string HotelName { get; set; }

        /// <summary>
        /// GTC接机服务
        /// </summary>
        [DataMember]
        public string IsTakeIn { get; set; }

        /// <summary>
        /// 其他
        /// </summary>
        [DataMember]
        public string Remark { get; set; }
    }

    /// <summary>
    /// Flight row for display lists. Times and numbers are strings exactly as supplied, so sort or
    /// compare them only after parsing.
    /// </summary>
    [DataContract]
    public class FlightInfo : MellatecObject
    {
        /// <summary>
        /// 序号
        /// </summary>
        [DataMember]
        public int Num { get; set; }

        /// <summary>
        /// 航班号
        /// </summary>
        [DataMember]
        public string FlightNo { get; set; }

        /// <summary>
        /// 航空公司
        /// </summary>
        [DataMember]
        public string AirLine { get; set; }

        /// <summary>
        /// 出发地
        /// </summary>
        [DataMember]
        public string Departure { get; set; }

        /// <summary>
        /// 目的地
        /// </summary>
        [DataMember]
        public string Destination { get; set; }

        /// <summary>
        /// 出发时间
        /// </summary>
        [DataMember]
        public string DepartureTime { get; set; }

        /// <summary>
        /// 到达时间
        /// </summary>
        [DataMember]
        public string ArrivalTime { get; set; }
    }
}
