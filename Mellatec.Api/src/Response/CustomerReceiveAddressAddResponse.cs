/*
 * Returns the newly added receive address, named address in XML output and Address in
 * data-contract output.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Mellatec.Api.Domain;

namespace Mellatec.Api.Response
{
    [DataContract]
    public class CustomerReceiveAddressAddResponse : MellatecResponse
    {
        /// <summary>
        /// 新增地址
        /// </summary>
        [XmlElement("address")]
        [DataMember]
        public CustomerReceiveAddress Address { get; set; }
    }
}
