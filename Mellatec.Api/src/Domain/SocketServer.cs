/*
 * Names a socket endpoint by IP address, port and nickname for XmlSerializer, using snake_case
 * element names.
 */
using System;
using System.Xml.Serialization;

namespace Mellatec.Api.Domain
{
    [Serializable]
    public class SocketServer : MellatecObject
    {
        [XmlElement("ip_address")]
        public string IpAddress {get;set;}

        [XmlElement("port")]
        public int Port {get;set;}

        [XmlElement("nick_name")]
        public string NickName {get;set;}
    }
}
