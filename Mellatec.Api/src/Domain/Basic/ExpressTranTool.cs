/*
 * Transport tool option with a Guid id, a name, a base price, an optional extra price, a
 * description, weight and distance limits, and two lists of BasicDictionaryInfo entries, all
 * serialized as data members.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Mellatec.Api.Domain.Basic
{
    [DataContract]
    public class ExpressTranTool : MellatecObject
    {
        [DataMember]
        public Guid TranToolId
        {
            get;set;
        }

        /// <summary>
        /// 名称
        /// </summary>
        [DataMember]
        public string TranTool
        {
            get;
            set;
        }

        /// <summary>
        /// 运费价格
        /// </summary>
        [DataMember]
        public decimal Price
        {
            get;
            set;
        }

        /// <summary>
        /// 续费金额
        /// </summary>
        [DataMember]
        public decimal? RePrice
        {
            // RePrice is nullable, so an unset value reads null, which stays distinct from an
            // explicit 0.
            get;
            set;
        }

        /// <summary>
        /// 描述
        /// </summary>
        [DataMember]
        public string Descption
        {
            get;
            set;
        }

        /// <summary>
        /// 限重
        /// </summary>
        [DataMember]
        public decimal LimitWeight
        {
            get;
            set;
        }

        /// <summary>
        /// 距离上限
        /// </summary>
        [DataMember]
        public decimal DistanceLimit
        {
            get;
            set;
        }

        /// <summary>
        /// WeightDesc and PriceDesc start null, so callers must assign a list before adding items.
        /// </summary>
        [DataMember]
        public List<BasicDictionaryInfo> WeightDesc { get; set; }

        [DataMember]
        public List<BasicDictionaryInfo> PriceDesc { get; set; }
    }
}
