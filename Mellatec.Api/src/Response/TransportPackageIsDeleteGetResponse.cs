/*
 * Reports, for one express number, whether the package may be deleted, as express_no and is_delete
 * XML elements.
 */
namespace Mellatec.Api.Response
{
    using System.Xml.Serialization;

    public class TransportPackageIsDeleteGetResponse : MellatecResponse
    {
        /// <summary>
        /// 快递单号
        /// </summary>
        [XmlElement("express_no")]
        public string ExpressNo { get; set; }

        /// <summary>
        /// 是否可以删除
        /// </summary>
        [XmlElement("is_delete")]
        public bool IsDelete { get; set; }
    }
}
