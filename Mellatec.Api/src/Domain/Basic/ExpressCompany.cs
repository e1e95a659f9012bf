/*
 * Data contract for a domestic express company extending MellatecObject, holding a long id and a
 * name, both serialized as data members.
 */
using System.Runtime.Serialization;

namespace Mellatec.Api.Domain.Basic
{
    /// <summary>
    /// 国内快递公司
    /// </summary>
    [DataContract]
    public class ExpressCompany : MellatecObject
    {
        /// <summary>
        /// 快递公司标识
        /// </summary>
        [DataMember]
        public long CompanyId
        {
            get;
            set;
        }

        /// <summary>
        /// 名称
        /// </summary>
        [DataMember]
        public string CompanyName
        {
            get;
            set;
        }
    }
}
