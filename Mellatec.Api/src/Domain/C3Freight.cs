/*
 * Holds reply shapes for freight rates, container billing, cash transactions, customer payments
 * and shop freight settings. Each is a DataContract whose [DataMember] properties
 * DataContractSerializer carries under their property names. Money values are strings throughout,
 * so totals such as AmountTotal or Balance arrive already formatted, and nothing here parses or
 * adds them. Three wrappers pair a list with header fields: C3Freight with its rules,
 * CashTransactionsTotal with its rows, and CustomerPaymentInfo with two order lists. The first two
 * create their lists in a constructor; CustomerPaymentInfo has no constructor.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Mellatec.Api.Domain
{
    [DataContract]
    public class C3Freight : MellatecObject
    {

        /// <summary>
        /// Creates Rules empty so rules can be appended right away. DataContractSerializer skips
        /// this constructor when it deserializes, so Rules stays null if the payload lacks it.
        /// </summary>
        public C3Freight() { 
         Rules = new List<Freight_Rule_API>();
        }
        /// <summary>
        /// 生效日期
        /// </summary>
        [DataMember]
        public string CodeCreatedOn { get; set; }
        /// <summary>
        /// 客户姓名
        /// </summary>
        [DataMember]
        public string CustomerName { get; set; }
        /// <summary>
        /// 客户编号
        /// </summary>
        [DataMember]
        public string CustomerCode { get; set; }
        /// <summary>
        /// 费用明细
        /// </summary>
        [DataMember]
        public List<Freight_Rule_API> Rules { get; set; }
    }
    /// <summary>
    /// One row of a rate table. Sequence is the only numeric field; both prices are strings, so
    /// they pass through unparsed.
    /// </summary>
    [DataContract]
    public class Freight_Rule_API
    {
        [DataMember]
        public int Sequence { get; set; }
        /// <summary>
        /// 货物类型
        /// </summary>
        [DataMember]
        public string GoodsTypeName { get; set; }
        /// <summary>
        /// 海运费
        /// </summary>
        [DataMember]
        public string PriceOfTransportBySea { get; set; }
        /// <summary>
        /// 金额
        /// </summary>
        [DataMember]
        public string PriceOfTransportByCar { get; set; }
    }
    /// <summary>
    /// Billing figures for one container are all strings, including both dates and the amount, paid
    /// and balance values, so comparing or subtracting them needs parsing first.
    /// </summary>
    [DataContract]
    public class C3FreightInfo : MellatecObject
    {
        /// <summary>
        /// 客戶編號
        /// </summary>
        [DataMember]
        public string CustomerCode { get; set; }
        /// <summary>
        /// 裝櫃編號
        /// </summary>
        [DataMember]
        public string FitoutNo { get; set; }
        /// <summary>
        /// 進櫃日期
        /// </summary>
        [DataMember]
        public string SPDate { get; set; }
        /// <summary>
        /// 簽櫃日期
        /// </summary>
        [DataMember]
        public string SignDate { get; set; }
        /// <summary>
        /// 櫃金額
        /// </summary>
        [DataMember]
        public string Amount { get; set; }
        /// <summary>
        /// 已付金額
        /// </summary>
        [DataMember]
        public string Pay { get; set; }
        /// <summary>
        /// 應收金額
        /// </summary>
        [DataMember]
        public string Balance { get; set; }
        /// <summary>
        /// 幣種
        /// </summary>
        [DataMember]
        public string Currency { get; set; }
    }
    /// <summary>
    /// AmountTotal is a preformatted string that sits beside the rows; nothing here computes it
    /// from them, so whoever fills this type must keep the two consistent.
    /// </summary>
    [DataContract]
    public class CashTransactionsTotal : MellatecObject
    {
        /// <summary>
        /// As with C3Freight, only instances created with new start with an empty list.
        /// </summary>
        public CashTransactionsTotal() { 
         CashTransactionsInfos = new List<CashTransactionsInfo>();
        }
        /// <summary>
        /// 合計應收金額
        /// </summary>
     [DataMember]
        public string AmountTotal { get; set; }
        /// <summary>
        /// 客戶現結單查詢列表
        /// </summary>
     [DataMember]
        public List<CashTransactionsInfo> CashTransactionsInfos { get; set; }
    }
    [DataContract]
    public class CashTransactionsInfo
    {
        /// <summary>
        /// 訂單編號
        /// </summary>
     [DataMember]
        public string OrderNo { get; set; }
        /// <summary>
        /// 客戶編號
        /// </summary>
     [DataMember]
        public string CustomerCode { get; set; }
        /// <summary>
        /// 出貨時間
        /// </summary>
     [DataMember]
        public string ReservationDate { get; set; }
        /// <summary>
        /// 應收金額
        /// </summary>
     [DataMember]
        public string Amount { get; set; }
    }

    /// <summary>
    /// Customer payment overview. The scalar fields and the two lists are data members.
    /// </summary>
    [DataContract]
    public class CustomerPaymentInfo : MellatecObject
    {
        /// <summary>
        /// 客戶編號
        /// </summary>
        [DataMember]
        public string CustomerCode { get; set; }
        [DataMember]
        public string Credit { get; set; }
        /// <summary>
        /// 已收款合計
        /// </summary>
        [DataMember]
        public string PaymentReceivedTotal { get; set; }
        [DataMember]
        public string NoDeliveryOrders { get; set; }
        /// <summary>
        /// 未出貨合計
        /// </summary>
        [DataMember]
        public string NoDeliveryOrderTotal { get; set; }

        /// <summary>
        /// CreditTotal and the cabinet counts and amounts below are strings too, so a zero and an
        /// unset value look different: "0" versus null.
        /// </summary>
        [DataMember]
        public string CreditTotal { get; set; }
        [DataMember]
        public string NoSignCabinetNum { get; set; }
        [DataMember]
        public string SignCabinetNum { get; set; }
        [DataMember]
        public string SignAmount { get; set; }
        [DataMember]
        public string NoSignAmount { get; set; }
        [DataMember]
        public string Follower { get; set; }
        [DataMember]
        public string FollowerMobile { get; set; }
        /// <summary>
        /// With [DataMember], this list and the next are carried by DataContractSerializer across
        /// a data contract boundary.
        /// </summary>
        [DataMember]
        public List<OrderInfoList> PaymentReceivedList { get; set; }
        /// <summary>
        /// This class has no constructor, so both order lists are null until assigned, unlike the
        /// lists in CashTransactionsTotal and C3Freight.
        /// </summary>
        [DataMember]
        public List<OrderInfoList> NoDeliveryOrderList { get; set; }
    }
    /// <summary>
    /// Each instance is one row holding an int running number, an order number and an amount
    /// string.
    /// </summary>
    [DataContract]
    public class OrderInfoList
    {
        /// <summary>
        /// 編號
        /// </summary>
        [DataMember]
        public int Num { get; set; }
        /// <summary>
        /// 訂單編號
        /// </summary>
        [DataMember]
        public string OrderNo { get; set; }
        /// <summary>
        /// 金額
        /// </summary>
        [DataMember]
        public string Amount { get; set; }
    }
    /// <summary>
    /// Pairs a display name with a byte ID, so IDs range from 0 to 255. ShopFreights.FreightTypeId
    /// has the same byte type.
    /// </summary>
    [DataContract]
    public class FreightTypes
    {
        [DataMember]
        public string CnName { get; set; }
        [DataMember]
        public byte ID { get; set; }
    }
    /// <summary>
    /// Stores up to ten name/value parameter pairs in fixed numbered properties, so there is no
    /// slot for an eleventh. Adding one means adding a property pair, each with its DataMember
    /// mark.
    /// </summary>
    [DataContract]
    public class ShopFreights
    {
        /// <summary>
        /// ShopId is nullable, so a record can carry no shop ID at all.
        /// </summary>
        [DataMember]
        public long? ShopId { get; set; }

        [DataMember]
        public string ParameterName1 { get; set; }

        [DataMember]
        public string ParameterValue1 { get; set; }

        [DataMember]
        public string ParameterName2 { get; set; }

        [DataMember]
        public string ParameterValue2 { get; set; }

        [DataMember]
        public string ParameterName3 { get; set; }

        [DataMember]
        public string ParameterValue3 { get; set; }

        [DataMember]
        public string ParameterName4 { get; set; }

        [DataMember]
        public string ParameterValue4 { get; set; }

        [DataMember]
        public string ParameterName5 { get; set; }

        [DataMember]
        public string ParameterValue5 { get; set; }

        [DataMember]
        public string ParameterName6 { get; set; }

        [DataMember]
        public string ParameterValue6 { get; set; }

        [DataMember]
        public string ParameterName7 { get; set; }

        [DataMember]
        public string ParameterValue7 { get; set; }

        [DataMember]
        public string ParameterName8 { get; set; }

        [DataMember]
        public string ParameterValue8 { get; set; }

        [DataMember]
        public string ParameterName9 { get; set; }

        [DataMember]
        public string ParameterValue9 { get; set; }

        [DataMember]
        public string ParameterName10 { get; set; }

        [DataMember]
        public string ParameterValue10 { get; set; }

        /// <summary>
        /// CreatedOn is a non-nullable DateTime, so it stays DateTime.MinValue if never set. The
        /// Modified fields are nullable and stay null until assigned.
        /// </summary>
        [DataMember]
        public long CreatedById { get; set; }

        [DataMember]
        public DateTime CreatedOn { get; set; }

        [DataMember]
        public string CreatedByName { get; set; }

        [DataMember]
        public long? ModifiedById { get; set; }

        [DataMember]
        public DateTime? ModifiedOn { get; set; }

        [DataMember]
        public string ModifiedByName { get; set; }

        [DataMember]
        public string Remark { get; set; }

        [DataMember]
        public byte FreightTypeId { get; set; }
        
    }
}
