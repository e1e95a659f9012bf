/*
 * Notification responses: one returns a created notification, one returns a single notification
 * with an unread count, and a list response implements IPageable.
 */
using Mellatec.Api.Domain;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Mellatec.Api.Response
{
    [DataContract]
    public class NotificationCreateResponse : MellatecResponse
    {
        [DataMember]
        public Notification Notification { get; set; }
    }

    [DataContract]
    public class NotificationGetResponse : MellatecResponse
    {
        [DataMember]
        public Notification Notification { get; set; }

        /// <summary>
        /// Integer count of unread notifications, sent alongside the single Notification.
        /// </summary>
        [DataMember]
        public int TotalUnReadNotificationsCount { get; set; }
    }

    [DataContract]
    public class NotificationsListGetResponse : MellatecResponse, IPageable
    {
        /// <summary>
        /// Notifications starts empty, so a response built with no results serializes an empty list
        /// instead of null.
        /// </summary>
        public NotificationsListGetResponse()
        {
            this.Notifications = new List<Notification>();
        }

        [DataMember]
        public List<Notification> Notifications { get; set; }

        [DataMember]
        public int TotalRecordsCount { get; set; }
    }
}
