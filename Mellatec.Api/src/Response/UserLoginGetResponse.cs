/*
 * Returns the session key, user, right ids, user type, and whether a shop exists after a login.
 * JointLoginId is nullable, so a missing value stays distinct from any Guid.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Mellatec.Api.Domain;
using Mellatec.Api.Response;

namespace Mellatec.Api.Response
{
    [DataContract]
    public class UserLoginGetResponse : MellatecResponse
    {
        [DataMember]
        public string SessionKey { get; set; }

        [DataMember]
        public BackgroundUser User { get; set; }

        /// <summary>
        /// Rights is not created here, so it is null unless the producer fills it.
        /// </summary>
        [DataMember]
        public List<int> Rights { get; set; }

        [DataMember]
        public int UserType { get; set; }

        [DataMember]
        public bool shopsExist { get; set; }
        /// <summary>
        /// 如果是被关联账号 则会返回关联账号的会话值
        /// </summary>
        [DataMember]
        public Guid? JointLoginId { get; set; }
    }
}
