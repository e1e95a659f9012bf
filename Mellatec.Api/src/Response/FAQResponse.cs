using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Mellatec.Api.Domain;

namespace Mellatec.Api.Response
{
    /// <summary>
    ///  获取问题集合
    /// </summary>
    [DataContract]
    public class FAQResponse : MellatecResponse
    {
        /// <summary>
        /// 问题集合
        /// </summary>
        [DataMember]
        public List<Question> questionList { get; set; }

        /// <summary>
        /// 问题总数
        /// </summary>
        [DataMember]
        public long Count { get; set; }
    }
}
