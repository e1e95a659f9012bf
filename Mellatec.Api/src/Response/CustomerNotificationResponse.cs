/*
 * Customer notification page: the notices, the total and read counts, and a per-type breakdown
 * held as TypeReadCount pairs of a type byte and a count.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Mellatec.Api.Domain;

namespace Mellatec.Api.Response
{
    [DataContract]
    public class CustomerNotificationResponse : MellatecResponse
    {
        public CustomerNotificationResponse()
        {
            // Notices starts empty when built in code, while ReadCounts has no initializer and
            // stays null until it is assigned.
            Notices = new List<CustomerNotification>();
        }

        /// <summary>
        /// 客户通知列表
        /// </summary>
        [DataMember]
        public List<CustomerNotification> Notices { get; set; }

        /// <summary>
        /// 通知总条数
        /// </summary>
        [DataMember]
        public int Total { get; set; }

        /// <summary>
        /// 通知已阅条数
        /// </summary>
        [DataMember]
        public int ReadCount { get; set; }

        /// <summary>
        /// 各种类型通知数
        /// </summary>
        [DataMember]
        public List<TypeReadCount> ReadCounts { get; set; }
    }

    /// <summary>
    /// One entry of the per-type breakdown; Type is a byte code whose values are not defined here.
    /// </summary>
    [DataContract]
    public class TypeReadCount
    {
        /// <summary>
        /// 通知类型
        /// </summary>
        [DataMember]
        public byte Type { get; set; }

        /// <summary>
        /// 通知数
        /// </summary>
        [DataMember]
        public int Count { get; set; }
    }
}
