using System;
using System.Runtime.Serialization;

namespace Mellatec.Api.Domain
{
    /// <summary>
    /// Hand-carried shipment. Status is a string holding "0" to "3", and the dates are strings, not
    /// DateTime values.
    /// </summary>
    [DataContract]
    public class ByHandInfo : MellatecObject
    {
        /// <summary>
        /// 总件数
        /// </summary>
        [DataMember]
        public Int32 Num { get; set; }
        /// <summary>
        /// 寄件号
        /// </summary>
        [DataMember]
        public string CodeNo { get; set; }
        /// <summary>
        /// 寄件时间
        /// </summary>
        [DataMember]
        public string SendDate { get; set; }
        /// <summary>
        /// 收件时间
        /// </summary>
        [DataMember]
        public string GetDate { get; set; }
        /// <summary>
        /// 办理状态:0 揽件、1 运输、2 配送、3 签收
        /// </summary>
        [DataMember]
        public string Status { get; set; }
    }
}
