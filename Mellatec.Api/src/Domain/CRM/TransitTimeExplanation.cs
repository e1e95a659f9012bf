using System.Runtime.Serialization;

namespace Mellatec.Api.Domain.CRM
{
    /// <summary>
    /// 时效说明
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    public class TransitTimeExplanation
    {

        /// <summary>
        /// 标题
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Title { get; set; }

        /// <summary>
        /// 提示
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Tips { get; set; }

        /// <summary>
        /// 正文
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Content { get; set; }
    }
}
