/*
 * Snapshot of a customer's authentication details: customer code, name and id, user signature,
 * validator string, expiry, channel and website. All of them are fixed by the constructor and
 * serialized as data members.
 */
using System;
using System.Runtime.Serialization;

namespace Mellatec.Api.Domain.CRM
{
    [DataContract]
    public class JwtAuthInfo
    {
        /// <summary>
        /// Copies each argument straight into its property with no validation, so null strings or
        /// an expiry already in the past are accepted as given.
        /// </summary>
        public JwtAuthInfo(string _customerCode, string _customerName, long _customerId, string _usersig, string _validator, DateTime _exprieOn, string _channel,int websiteId)
        {
            // Each instance gets a fresh Guid, so two objects built from identical arguments still
            // have different Ids.
            Id = Guid.NewGuid();
            CustomerCode = _customerCode;
            CustomerName = _customerName;
            CustomerId = _customerId;
            Usersig = _usersig;
            Validator = _validator;
            ExpireOn = _exprieOn;
            Channel = _channel;
            WebsiteId = websiteId;
        }

        [DataMember]
        public Guid Id
        {
            // Private setters mean no other class can change a value after construction.
            get; private set;
        }
        /// <summary>
        /// 客户编号
        /// </summary>
        [DataMember]
        public string CustomerCode
        {
            get; private set;
        }
        /// <summary>
        /// 客户名称
        /// </summary>
        [DataMember]
        public string CustomerName
        {
            get; private set;
        }

        [DataMember]
        public long CustomerId
        {
            get; private set;
        }

        [DataMember]
        public string Usersig
        {
            get; private set;
        }
        /// <summary>
        /// 校验串
        /// </summary>
        [DataMember]
        public string Validator
        {
            get; private set;
        }
        /// <summary>
        /// 过期时间
        /// </summary>
        [DataMember]
        public DateTime ExpireOn
        {
            get; private set;
        }

        [DataMember]
        public string Channel
        {
            get; private set;
        }
        /// <summary>
        /// 隶属网站
        /// </summary>
        [DataMember]
        public int WebsiteId
        {
            get; private set;
        }
    }
}
