using System.Runtime.Serialization;
using Mellatec.Api.Domain;

namespace Mellatec.Api.Response
{
    /// <summary>
    /// 通知更新响应
    /// </summary>
    [DataContract]
    public class NotificationUpdateResponse : MellatecResponse
    {

        /// <summary>
        /// 通知
        /// </summary>
        [DataMember]
        public Notification Notification { get; set; }

    }
}
