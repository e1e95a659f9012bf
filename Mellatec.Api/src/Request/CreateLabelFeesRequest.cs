/*
 * Holds the order id and the label text for a label-fee call; the constructor fixes the ApiName
 * value this request goes out with.
 */
using System.Runtime.Serialization;

namespace Mellatec.Api.Request
{
    [DataContract]
    public class CreateLabelFeesRequest : MellatecRequest
    {
        public CreateLabelFeesRequest()
        {
            this.ApiName = "api/CreateLabelFees/";
        }

        /// <summary>
        /// 订单id
        /// </summary>
        [DataMember]
        public long OrderID { get; set; }

        /// <summary>
        /// 贴上面要加的文字
        /// </summary>
        [DataMember]
        public string LabelMessage { get; set; }
    }
}
