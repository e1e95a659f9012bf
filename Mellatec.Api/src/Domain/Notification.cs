using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;

namespace Mellatec.Api.Domain
{
    /// <summary>
    /// The notify times are plain strings, with one variant each for iOS and Android, so any
    /// formatting happens before they are set.
    /// </summary>
    [DataContract]
    public class Notification : MellatecObject
    {
        /// <summary>
        /// 标题
        /// </summary>
        [DataMember]
        public string Title { get; set; }

        /// <summary>
        /// 通知内容，无样式
        /// </summary>
        [DataMember]
        public string Message { get; set; }

        /// <summary>
        /// 通知内容
        /// </summary>
        [DataMember]
        public string HtmlMessage { get; set; }

        /// <summary>
        /// 通知时间
        /// </summary>
        [DataMember]
        public string NotifiedOn { get; set; }

        /// <summary>
        /// 通知时间Ios
        /// </summary>
        [DataMember]
        public string IOSNotifiedOn { get; set; }

        /// <summary>
        /// Android
        /// </summary>
        [DataMember]
        public string AndroidNotifiedOn { get; set; }

        /// <summary>
        /// 是否已读
        /// </summary>
        [DataMember]
        public bool IsRead { get; set; }

        /// <summary>
        /// 是否全网发送通知
        /// </summary>
        [DataMember]
        public bool IsBroadcast { get; set; }
    }
}
