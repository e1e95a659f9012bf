using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace Mellatec.Api.Response
{
    /// <summary>
    /// Defines the <see cref="WithdrawCashRequestGetResponse" />
    /// 提现申请表
    /// </summary>
    [DataContract]
    public class WithdrawCashRequestGetResponse : MellatecResponse
    {
        #region Payee

        /// <summary>
        /// 取得或设定【提现申请表】实体，类放在Domain项目中
        /// </summary>
        [DataMember, XmlElement("request")]
        public Domain.WithdrawCashRequest Request { get; set; }
        
        /// <summary>
        /// Gets or sets the ImgUrlList
        /// </summary>
        [DataMember]
        public List<string> ImgUrlList { get; set; }

        #endregion
    }
}
