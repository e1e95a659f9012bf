/*
 * Returns one Notification; its property has no serialization attributes.
 */
using System.Xml.Serialization;
using Mellatec.Api.Domain;

namespace Mellatec.Api.Response
{
    public class BroadcastUpdateResponse : MellatecResponse
    {
        public Notification Notification { get; set; }
    }
}
