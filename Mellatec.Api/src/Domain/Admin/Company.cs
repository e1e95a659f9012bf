/*
 * Data contract for a company record extending MellatecObject: a long id, a name and three pinyin
 * strings, each marked DataMember so all five are serialized.
 */
using System.Runtime.Serialization;

namespace Mellatec.Api.Domain.Admin
{
    /// <summary>
    /// 快递公司
    /// </summary>
    [DataContract]
    public class Company :MellatecObject
    {
        /// <summary>
        /// 公司Id
        /// </summary>
        [DataMember]
        public long CompanyId
        {
            get; set;
        }
        /// <summary>
        /// 公司名称
        /// </summary>
        [DataMember]
        public string CompanyName
        {
            get; set;
        }

        /// <summary>
        /// The three pinyin strings are independent, and nothing here derives them from
        /// CompanyName, so whoever fills the record must keep them consistent.
        /// </summary>
        [DataMember]
        public string AllPinYin
        {
            get; set;
        }

        [DataMember]
        public string FirstPinYin
        {
            get; set;
        }

        [DataMember]
        public string OnePinYin
        {
            get; set;
        }
    }
}
