/*
 * Records an aspnet_WebEvent_Events row as a tracked EntityObject with nine required members, all
 * flagged as part of the key, and six optional strings outside it. The factory takes exactly the
 * nine required values, assigns them through the setters and leaves the optional text fields null.
 * Required setters compare first, then report, validate, store and report again. Optional setters
 * skip the comparison, accept null through SetValidValue(value, true) and report on every
 * assignment. EventTimeUtc and EventTime are kept side by side, and nothing here converts one into
 * the other.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace PrinoRex.SqlClient.VelviTor
{
    [EdmEntityType(NamespaceName="SuperTraceModel", Name="aspnet_WebEvent_Events")]
    [DataContract(IsReference=true)]
    [Serializable()]
    public partial class aspnet_WebEvent_Events: EntityObject
    {
        /// <summary>
        /// Every parameter is a key member, so two events with equal eventId but different
        /// eventTime or eventCode have distinct keys; a null eventId, eventType or machineName
        /// throws ConstraintException during initialization.
        /// </summary>
        public static aspnet_WebEvent_Events Createaspnet_WebEvent_Events(global::System.String eventId, global::System.DateTime eventTimeUtc, global::System.DateTime eventTime, global::System.String eventType, global::System.Decimal eventSequence, global::System.Decimal eventOccurrence, global::System.Int32 eventCode, global::System.Int32 eventDetailCode, global::System.String machineName)
        {
            return new aspnet_WebEvent_Events
                        {
                            EventId = eventId, 
                            EventTimeUtc = eventTimeUtc, 
                            EventTime = eventTime, 
                            EventType = eventType, 
                            EventSequence = eventSequence, 
                            EventOccurrence = eventOccurrence, 
                            EventCode = eventCode, 
                            EventDetailCode = eventDetailCode, 
                            MachineName = machineName
                        };
        }
        
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.String EventId
        {
            get
            {
                return this._EventId;
            }
            set
            {
                // EventId is a string key compared ordinally and case-sensitively, so "A1" and
                // "a1" are different values.
                if (this._EventId != value)
                {
                    this.ReportPropertyChanging("EventId");
                    this._EventId = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("EventId");
                }
            }
        }
        private global::System.String _EventId;
    	
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.DateTime EventTimeUtc
        {
            get
            {
                return this._EventTimeUtc;
            }
            set
            {
                // DateTime != ignores Kind, so assigning a Local value with the same ticks as the
                // held Utc value is skipped and the stored Kind stays Utc.
                if (this._EventTimeUtc != value)
                {
                    this.ReportPropertyChanging("EventTimeUtc");
                    // SetValidValue keeps whatever Kind the caller passed; the Utc in the property
                    // name is not enforced here.
                    this._EventTimeUtc = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("EventTimeUtc");
                }
            }
        }
        private global::System.DateTime _EventTimeUtc;
    	
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.DateTime EventTime
        {
            get
            {
                return this._EventTime;
            }
            set
            {
                // Stored independently of EventTimeUtc; updating one never updates the other.
                if (this._EventTime != value)
                {
                    this.ReportPropertyChanging("EventTime");
                    this._EventTime = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("EventTime");
                }
            }
        }
        private global::System.DateTime _EventTime;
    	
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.String EventType
        {
            get
            {
                return this._EventType;
            }
            set
            {
                if (this._EventType != value)
                {
                    this.ReportPropertyChanging("EventType");
                    this._EventType = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("EventType");
                }
            }
        }
        private global::System.String _EventType;
    	
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Decimal EventSequence
        {
            get
            {
                return this._EventSequence;
            }
            set
            {
                // Decimal != compares numeric value and ignores scale: 5.00m over 5.0m is equal,
                // so the field keeps 5.0m, which still formats as "5.0".
                if (this._EventSequence != value)
                {
                    this.ReportPropertyChanging("EventSequence");
                    this._EventSequence = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("EventSequence");
                }
            }
        }
        private global::System.Decimal _EventSequence;
    	
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Decimal EventOccurrence
        {
            get
            {
                return this._EventOccurrence;
            }
            set
            {
                // Same scale rule as EventSequence: 1m and 1.000m compare equal and the held
                // representation is kept.
                if (this._EventOccurrence != value)
                {
                    this.ReportPropertyChanging("EventOccurrence");
                    this._EventOccurrence = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("EventOccurrence");
                }
            }
        }
        private global::System.Decimal _EventOccurrence;
    	
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 EventCode
        {
            get
            {
                return this._EventCode;
            }
            set
            {
                // Any Int32 passes; SetValidValue applies no range check to event codes.
                if (this._EventCode != value)
                {
                    this.ReportPropertyChanging("EventCode");
                    this._EventCode = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("EventCode");
                }
            }
        }
        private global::System.Int32 _EventCode;
    	
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 EventDetailCode
        {
            get
            {
                return this._EventDetailCode;
            }
            set
            {
                // Only a different code is reported; reassigning the same detail code leaves the
                // entity untouched.
                if (this._EventDetailCode != value)
                {
                    this.ReportPropertyChanging("EventDetailCode");
                    this._EventDetailCode = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("EventDetailCode");
                }
            }
        }
        private global::System.Int32 _EventDetailCode;
    	
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String Message
        {
            get
            {
                return this._Message;
            }
            set
            {
                // No equality guard on optional strings: each assignment, even of the current
                // value or null over null, raises both notifications.
                this.ReportPropertyChanging("Message");
                this._Message = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Message");
            }
        }
        private global::System.String _Message;
    	
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String ApplicationPath
        {
            get
            {
                return this._ApplicationPath;
            }
            set
            {
                // ApplicationPath and ApplicationVirtualPath are separate columns; setting one
                // leaves the other as it was.
                this.ReportPropertyChanging("ApplicationPath");
                this._ApplicationPath = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ApplicationPath");
            }
        }
        private global::System.String _ApplicationPath;
    	
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String ApplicationVirtualPath
        {
            get
            {
                return this._ApplicationVirtualPath;
            }
            set
            {
                this.ReportPropertyChanging("ApplicationVirtualPath");
                this._ApplicationVirtualPath = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ApplicationVirtualPath");
            }
        }
        private global::System.String _ApplicationVirtualPath;
    	
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.String MachineName
        {
            get
            {
                return this._MachineName;
            }
            set
            {
                // MachineName is the last required key member; like the others it rejects null via
                // SetValidValue(value, false).
                if (this._MachineName != value)
                {
                    this.ReportPropertyChanging("MachineName");
                    this._MachineName = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("MachineName");
                }
            }
        }
        private global::System.String _MachineName;
    	
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String RequestUrl
        {
            get
            {
                return this._RequestUrl;
            }
            set
            {
                // RequestUrl is stored as given; nothing here parses or validates its format.
                this.ReportPropertyChanging("RequestUrl");
                this._RequestUrl = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("RequestUrl");
            }
        }
        private global::System.String _RequestUrl;
    	
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String ExceptionType
        {
            get
            {
                return this._ExceptionType;
            }
            set
            {
                // ExceptionType may stay null for events that carry none, since IsNullable=true
                // allows it.
                this.ReportPropertyChanging("ExceptionType");
                this._ExceptionType = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ExceptionType");
            }
        }
        private global::System.String _ExceptionType;
    	
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String Details
        {
            get
            {
                return this._Details;
            }
            set
            {
                // Details accepts null and reports on every assignment, like the other optional
                // strings.
                this.ReportPropertyChanging("Details");
                this._Details = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Details");
            }
        }
        private global::System.String _Details;
    }
}
