/*
 * Adds no members; the empty constructor leaves ApiName and everything else to the base class.
 */
using System;
using System.Runtime.Serialization;

namespace Mellatec.Api.Request
{
     [Serializable]
     [DataContract]
    public class NullRequest : MellatecRequest
    {
         public NullRequest()
        {
           
        }
    }
}
