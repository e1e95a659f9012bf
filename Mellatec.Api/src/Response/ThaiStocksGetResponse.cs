using System.Runtime.Serialization;
using Mellatec.Api.Domain;

namespace Mellatec.Api.Response
{
    /// <summary>
    ///  获取泰国库存
    /// </summary>
    [DataContract]
    public class ThaiStocksGetResponse : MellatecResponse
    {

        /// <summary>
        ///  泰国库存
        /// </summary>
        [DataMember]
        public TotalThaiStocks TotalThaiStocks { get; set; }


    }
}
