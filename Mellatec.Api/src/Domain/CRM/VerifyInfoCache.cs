/*
 * Verification data kept in a cache: a mobile number, customer id, account id and session id, all
 * set once by the constructor and read-only to other classes.
 */
using System;
using System.Runtime.Serialization;

namespace Mellatec.Api.Domain.CRM
{
    /// <summary>
    /// 校验信息缓存类
    /// </summary>
    [Serializable]
    [DataContract]
    public class VerifyInfoCache
    {
        /// <summary>
        /// Stores the arguments as passed, without checks, and generates a new Id, so each instance
        /// has its own identifier apart from SessionId.
        /// </summary>
        public VerifyInfoCache(string mobile, long customerId, long accountId, Guid sessionId)
        {
            Id = Guid.NewGuid();
            Mobile = mobile;
            CustomerId = customerId;
            AccountId = accountId;
            SessionId = sessionId;
        }
        /// <summary>
        /// 标识Id
        /// </summary>
        [DataMember]
        public Guid Id
        {
            get; private set;
        }
        /// <summary>
        /// 客户手机号
        /// </summary>
        [DataMember]
        public string Mobile
        {
            get; private set;
        }
        /// <summary>
        /// 客户编码
        /// </summary>
        [DataMember]
        public long CustomerId
        {
            get; private set;
        }
        /// <summary>
        /// 客户账号ID
        /// </summary>
        [DataMember]
        public long AccountId
        {
            get; private set;
        }
        /// <summary>
        /// SessionId,H5验证使用该值指向状态
        /// </summary>
        [DataMember]
        public Guid SessionId
        {
            get; private set;
        }
    }
}
