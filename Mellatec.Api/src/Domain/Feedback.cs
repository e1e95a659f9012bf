/*
 * Feedback declares no members of its own beyond a parameterless constructor.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace Mellatec.Api.Domain
{
    [DataContract]
    public class Feedback : MellatecObject
    {
        public Feedback()
        { }
    }
}
