using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace Mellatec.Api.Response
{
    /// <summary>
    /// 获取当前客户的所属业务员
    /// </summary>
    [Serializable]
    [DataContract]
    public class Customer2SaleResponse: MellatecResponse
    {
        /// <summary>
        ///  业务员ID
        /// </summary>
        [DataMember]
        public int SalesId { get; set; }

        /// <summary>
        ///  业务员姓名
        /// </summary>
        [DataMember]
        public string SalsesName { get; set; }
    }

   
}
