/*
 * Data-contract record for a named rate, holding a type id, a decimal Rate, an optional minimum
 * charge and an extension JSON string that is never parsed here.
 */
using System;
using System.Runtime.Serialization;

namespace Mellatec.Api.Domain
{
    [Serializable]
    [DataContract]
    public class BaseRate : MellatecObject
    {
        [DataMember]
        public int ID
        {
            get;
            set;
        }

        [DataMember]
        public int TypeId
        {
            get;
            set;
        }

        [DataMember]
        public System.String Name
        {
            get;
            set;
        }
        /// <summary>
        /// Rate is non-nullable and reads 0 when unset. MinimumCharge is nullable, so a null
        /// minimum is distinct from a minimum of 0.
        /// </summary>
        [DataMember]
        public decimal Rate
        {
            get;
            set;
        }
        /// <summary>
        ///  最小收费额
        /// </summary>
        [DataMember]
        public decimal? MinimumCharge
        {
            get;
            set;
        }

        /// <summary>
        /// 标识关联类型不同的扩展json
        /// </summary>
        [DataMember]
        public string ExtensionsJson
        {
            get;
            set;
        }
    }
}
