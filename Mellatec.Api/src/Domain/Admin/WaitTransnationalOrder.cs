using System;
using System.Runtime.Serialization;

namespace Mellatec.Api.Domain.Admin
{
    /// <summary>
    /// 待转运订单实体
    /// </summary>
    [DataContract]
    public class WaitTransnationalOrder : MellatecObject
    {
        /// <summary>
        /// 订单Id（转单号）
        /// </summary>
        [DataMember]
        public string OrderNo
        {
            // Order awaiting cross-border transfer, keyed by its transfer number.
            get; set;
        }

        /// <summary>
        /// 订单状态
        /// </summary>
        [DataMember]
        public string Status
        {
            get; set;
        }

        /// <summary>
        /// 订单状态
        /// </summary>
        [DataMember]
        public byte StatuId
        {
            // StatuId and Status must describe the same state.
            get; set;
        }

        /// <summary>
        /// 订单所在仓库
        /// </summary>
        [DataMember]
        public int WarehouseId
        {
            get; set;
        }

        /// <summary>
        /// 客户编号
        /// </summary>
        [DataMember]
        public string CustomerCode
        {
            get; set;
        }

        /// <summary>
        /// 揽件人
        /// </summary>
        [DataMember]
        public string PickUpPerson
        {
            get; set;
        }

        /// <summary>
        /// 装车人
        /// </summary>
        [DataMember]
        public string LoadCarPerson
        {
            get; set;
        }

        /// <summary>
        /// 客户手机号
        /// </summary>
        [DataMember]
        public string Mobile
        {
            get; set;
        }

        /// <summary>
        /// 揽件方式
        /// </summary>
        [DataMember]
        public string PickUpType
        {
            get; set;
        }

        /// <summary>
        /// 装车仓库名称
        /// </summary>
        [DataMember]
        public string WarehouseName
        {
            get; set;
        }

        /// <summary>
        /// 提醒次数
        /// </summary>
        [DataMember]
        public int RemindCount
        {
            // Reminder counter; LastRemindTime stays null until the first reminder.
            get; set;
        }

        /// <summary>
        /// 最后提醒时间
        /// </summary>
        [DataMember]
        public DateTime? LastRemindTime
        {
            get; set;
        }
    }
}
