/*
 * Event log entry with no serialization attributes, so serializers use the property names
 * unchanged, including _id and CRUD. It links an event to an application, page and object by Guid
 * and records the user, IP address, message and payload text, plus an EventGuid next to the
 * numeric EventNo.
 */
namespace Mellatec.Api.Domain
{
    using System;
    using Newtonsoft.Json;

    public class Event:MellatecObject
    {
        public string _id {get;set;}

        public long EventNo {get;set;}

        public Guid ApplicationId {get;set;}

        public Guid PageId {get;set;}

        public Guid ObjectId {get;set;}

        public string Uri {get;set;}

        public string OwnerKeywords {get;set;}

        public string IpAddress {get;set;}

        public string Message {get;set;}

        public string EventData {get;set;}

        public byte Level {get;set;}

        public string CRUD {get;set;}

        public long UserId {get;set;}

        public string Username {get;set;}

        public byte EventClassId {get;set;}

        public string DbServerName {get;set;}

        public Guid  EventGuid {get;set;}

    }
}
