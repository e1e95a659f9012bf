/*
 * Reports one signing action: a list of signed packages, each with an express number and company
 * id, plus the operator's name, id and operation time.
 */
using System;
using System.Runtime.Serialization;
using System.Collections.Generic;

namespace Mellatec.Api.Eto
{
    /// <summary>
    /// With DataContract, DataContractSerializer writes only members tagged DataMember, so any new
    /// property needs that attribute to be sent.
    /// </summary>
    [DataContract]
    public class SignPackageEto
    {
        [DataMember]
        /// <summary>
        /// 签收记录
        /// </summary>
        public List<SignPackageRecordEto> SignPackageRecords { get; set; }
        /// <summary>
        /// 操作人名称
        /// </summary>
        [DataMember]
        public string UserName { get; set; }

        /// <summary>
        /// 操作人工号
        /// </summary>
        [DataMember]
        public long UserId { get; set; }

        /// <summary>
        /// 操作发生时间
        /// </summary>
        [DataMember]
        public DateTime OperationTime { get; set; }

    }

    [DataContract]
    public class SignPackageRecordEto
    {
        [DataMember]
        /// <summary>
        /// 包裹单号
        /// </summary>
        public string ExpressNo { get; set; }
        
        /// <summary>
        /// 公司Id
        /// </summary>
        [DataMember]
        public long CompanyId { get; set; }
    }
}
