/*
 * Order record extending MellatecObject. It holds the transport type, order type and source as
 * byte ids, a goods amount with its currency code, a customer remark, the weight and volume, and
 * the domestic express company id.
 */
using System;
using System.Runtime.Serialization;

namespace Mellatec.Api.Domain.Express
{
    /// <summary>
    /// 运单实体
    /// </summary>
    [Serializable]
    [DataContract]
    public class ExpressOrder : MellatecObject
    {
        /// <summary>
        /// 物流方式
        /// </summary>
        [DataMember]
        public byte ExpressTranTypeId
        {
            get;
            set;
        }

        /// <summary>
        /// 货物金额
        /// </summary>
        [DataMember]
        public decimal? GoodAmount
        {
            // GoodAmount is nullable, and nothing ties it to CurrencyCode, so an amount that is
            // set may still carry a null code.
            get;
            set;
        }

        /// <summary>
        /// 币别代码
        /// </summary>
        [DataMember]
        public string CurrencyCode
        {
            get;
            set;
        }

        /// <summary>
        /// 客户备注
        /// </summary>
        [DataMember]
        public string CustomerRemark
        {
            get;
            set;
        }

        /// <summary>
        /// 运单类型
        /// </summary>
        [DataMember]
        public byte ExpressTypeId
        {
            get;
            set;
        }

        /// <summary>
        /// 运单来源
        /// </summary>
        [DataMember]
        public byte ExpressSourceId
        {
            get;
            set;
        }

        /// <summary>
        /// 重量
        /// </summary>
        [DataMember]
        public decimal weight
        {
            // weight is a non-nullable decimal that reads 0 when unset, while volumne is nullable,
            // so a missing volume reads null but a missing weight looks like 0.
            get;
            set;
        }

        /// <summary>
        /// 体积
        /// </summary>
        [DataMember]
        public decimal? volumne
        {
            get;
            set;
        }

        /// <summary>
        /// 国内快递公司
        /// </summary>
        [DataMember]
        public long ChinaCompanyId
        {
            get;
            set;
        }
    }
}
