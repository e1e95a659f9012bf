/*
 * Defines the LiveRoom entity type of the ErpModel conceptual model for the ObjectContext-based
 * Entity Framework API. Each column becomes a property whose setter passes the value through
 * StructuralObject.SetValidValue and wraps the store between ReportPropertyChanging and
 * ReportPropertyChanged, so that an attached context's change tracker records the edit.
 * CreateLiveRoom builds a detached instance with every non-nullable scalar filled in, and the
 * nullable ones stay null until set. The LiveRoomTagRelations navigation property has no backing
 * field and goes through the relationship manager. The serialization attributes let the whole
 * graph travel as a data contract with shared references.
 */
namespace PrinoRex.SqlClient
{
    using System;
    using System.ComponentModel;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    /// <summary>
    /// 直播间
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="LiveRoom")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class LiveRoom : EntityObject
    {
        /// <summary>
        /// Builds a detached instance and assigns each non-nullable scalar through its public
        /// setter, so the same validation applies as for any later assignment. For example, a null
        /// activityName or hostName is rejected here by SetValidValue, because both are declared
        /// non-nullable. Nullable columns such as EndTime, TemplateId, Token or the PV/UV/PCU
        /// counters are not parameters, so they keep their default of null. Assign them after
        /// creation if the row needs them. No context is involved, so the notifications raised
        /// during construction are not recorded as modifications by any change tracker.
        /// </summary>
        public static LiveRoom CreateLiveRoom(global::System.Guid id, long globaPinOrder, long activityId, global::System.String activityName, long liveTime, global::System.Boolean isBeginLiveEnable, global::System.Boolean isAutoEndEnable, global::System.Int32 liveMode, global::System.Int32 virtualPeopleCount, global::System.String hostName, global::System.Int32 status, global::System.DateTime creationTime, global::System.Byte liveRoomTypeId, global::System.Int32 forbidTime)
        {
            // The instance is not attached to any ObjectContext yet. The caller must add or attach
            // it before SaveChanges can persist it.
            LiveRoom liveRoom = new LiveRoom();
            liveRoom.Id = id;
            liveRoom.GlobaPinOrder = globaPinOrder;
            liveRoom.ActivityId = activityId;
            liveRoom.ActivityName = activityName;
            liveRoom.LiveTime = liveTime;
            liveRoom.IsBeginLiveEnable = isBeginLiveEnable;
            liveRoom.IsAutoEndEnable = isAutoEndEnable;
            liveRoom.LiveMode = liveMode;
            liveRoom.VirtualPeopleCount = virtualPeopleCount;
            liveRoom.HostName = hostName;
            liveRoom.Status = status;
            liveRoom.CreationTime = creationTime;
            liveRoom.LiveRoomTypeId = liveRoomTypeId;
            liveRoom.ForbidTime = forbidTime;
            // The returned object carries the default Guid unless the caller supplies a real key
            // in id. Nothing here generates one.
            return liveRoom;
        }
        #region 基元属性
        /// <summary>
        /// EntityKeyProperty=true marks Id as the entity key, so two instances with the same Id
        /// collide when both are attached to one context.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid Id
        {
            get
            {
                return _Id;
            }
            set
            {
                // Only the key setter compares before notifying. Assigning the current value is a
                // no-op and raises no change events. Assigning a new key to an entity a context
                // already tracks is refused by the change tracker, since key members cannot be
                // modified on tracked entities.
                if (_Id != value)
                {
                    ReportPropertyChanging("Id");
                    // For a Guid, SetValidValue returns the value unchanged. The call keeps this
                    // setter in the same shape as the others.
                    _Id = StructuralObject.SetValidValue(value, "Id");
                    ReportPropertyChanged("Id");
                }
            }
        }
        private global::System.Guid _Id;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 GlobaPinOrder
        {
            get
            {
                return _GlobaPinOrder;
            }
            set
            {
                // Unlike Id, this setter and every other non-key setter notify on each assignment,
                // even when the new value equals the current one.
                ReportPropertyChanging("GlobaPinOrder");
                _GlobaPinOrder = StructuralObject.SetValidValue(value, "GlobaPinOrder");
                ReportPropertyChanged("GlobaPinOrder");
            }
        }
        private global::System.Int64 _GlobaPinOrder;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 ActivityId
        {
            get
            {
                return _ActivityId;
            }
            set
            {
                ReportPropertyChanging("ActivityId");
                _ActivityId = StructuralObject.SetValidValue(value, "ActivityId");
                ReportPropertyChanged("ActivityId");
            }
        }
        private global::System.Int64 _ActivityId;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ActivityName
        {
            get
            {
                return _ActivityName;
            }
            set
            {
                ReportPropertyChanging("ActivityName");
                // The false argument declares ActivityName non-nullable, matching IsNullable=false
                // above. Passing null throws a constraint exception before the field changes, and
                // the changing notification has already been raised by then.
                _ActivityName = StructuralObject.SetValidValue(value, false, "ActivityName");
                ReportPropertyChanged("ActivityName");
            }
        }
        private global::System.String _ActivityName;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String HostAvatarImageUrl
        {
            get
            {
                return _HostAvatarImageUrl;
            }
            set
            {
                ReportPropertyChanging("HostAvatarImageUrl");
                // The true argument allows null, in line with IsNullable=true on this column. Any
                // string, including null, is stored as given.
                _HostAvatarImageUrl = StructuralObject.SetValidValue(value, true, "HostAvatarImageUrl");
                ReportPropertyChanged("HostAvatarImageUrl");
            }
        }
        private global::System.String _HostAvatarImageUrl;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Token
        {
            get
            {
                return _Token;
            }
            set
            {
                ReportPropertyChanging("Token");
                _Token = StructuralObject.SetValidValue(value, true, "Token");
                ReportPropertyChanged("Token");
            }
        }
        private global::System.String _Token;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 LiveTime
        {
            get
            {
                return _LiveTime;
            }
            set
            {
                ReportPropertyChanging("LiveTime");
                _LiveTime = StructuralObject.SetValidValue(value, "LiveTime");
                ReportPropertyChanged("LiveTime");
            }
        }
        private global::System.Int64 _LiveTime;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int64> EndTime
        {
            get
            {
                return _EndTime;
            }
            set
            {
                ReportPropertyChanging("EndTime");
                _EndTime = StructuralObject.SetValidValue(value, "EndTime");
                ReportPropertyChanged("EndTime");
            }
        }
        private Nullable<global::System.Int64> _EndTime;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean IsBeginLiveEnable
        {
            get
            {
                return _IsBeginLiveEnable;
            }
            set
            {
                ReportPropertyChanging("IsBeginLiveEnable");
                _IsBeginLiveEnable = StructuralObject.SetValidValue(value, "IsBeginLiveEnable");
                ReportPropertyChanged("IsBeginLiveEnable");
            }
        }
        private global::System.Boolean _IsBeginLiveEnable;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean IsAutoEndEnable
        {
            get
            {
                return _IsAutoEndEnable;
            }
            set
            {
                ReportPropertyChanging("IsAutoEndEnable");
                _IsAutoEndEnable = StructuralObject.SetValidValue(value, "IsAutoEndEnable");
                ReportPropertyChanged("IsAutoEndEnable");
            }
        }
        private global::System.Boolean _IsAutoEndEnable;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 LiveMode
        {
            get
            {
                return _LiveMode;
            }
            set
            {
                ReportPropertyChanging("LiveMode");
                _LiveMode = StructuralObject.SetValidValue(value, "LiveMode");
                ReportPropertyChanged("LiveMode");
            }
        }
        private global::System.Int32 _LiveMode;
    
        /// <summary>
        /// Nullable string like the other URL columns. None of them are checked for format here,
        /// and whatever string is assigned is persisted as-is.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ViewUrlPath
        {
            get
            {
                return _ViewUrlPath;
            }
            set
            {
                ReportPropertyChanging("ViewUrlPath");
                _ViewUrlPath = StructuralObject.SetValidValue(value, true, "ViewUrlPath");
                ReportPropertyChanged("ViewUrlPath");
            }
        }
        private global::System.String _ViewUrlPath;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CoverImageUrl
        {
            get
            {
                return _CoverImageUrl;
            }
            set
            {
                ReportPropertyChanging("CoverImageUrl");
                _CoverImageUrl = StructuralObject.SetValidValue(value, true, "CoverImageUrl");
                ReportPropertyChanged("CoverImageUrl");
            }
        }
        private global::System.String _CoverImageUrl;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String VerticalCoverImageUrl
        {
            get
            {
                return _VerticalCoverImageUrl;
            }
            set
            {
                ReportPropertyChanging("VerticalCoverImageUrl");
                _VerticalCoverImageUrl = StructuralObject.SetValidValue(value, true, "VerticalCoverImageUrl");
                ReportPropertyChanged("VerticalCoverImageUrl");
            }
        }
        private global::System.String _VerticalCoverImageUrl;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 VirtualPeopleCount
        {
            get
            {
                return _VirtualPeopleCount;
            }
            set
            {
                ReportPropertyChanging("VirtualPeopleCount");
                _VirtualPeopleCount = StructuralObject.SetValidValue(value, "VirtualPeopleCount");
                ReportPropertyChanged("VirtualPeopleCount");
            }
        }
        private global::System.Int32 _VirtualPeopleCount;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String HostName
        {
            get
            {
                return _HostName;
            }
            set
            {
                ReportPropertyChanging("HostName");
                // Second non-nullable string alongside ActivityName. Null is rejected the same
                // way, so HostName must be set before the entity is saved.
                _HostName = StructuralObject.SetValidValue(value, false, "HostName");
                ReportPropertyChanged("HostName");
            }
        }
        private global::System.String _HostName;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int64> TemplateId
        {
            get
            {
                return _TemplateId;
            }
            set
            {
                ReportPropertyChanging("TemplateId");
                _TemplateId = StructuralObject.SetValidValue(value, "TemplateId");
                ReportPropertyChanged("TemplateId");
            }
        }
        private Nullable<global::System.Int64> _TemplateId;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int64> OldId
        {
            get
            {
                return _OldId;
            }
            set
            {
                ReportPropertyChanging("OldId");
                _OldId = StructuralObject.SetValidValue(value, "OldId");
                ReportPropertyChanged("OldId");
            }
        }
        private Nullable<global::System.Int64> _OldId;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> CopyStream
        {
            get
            {
                return _CopyStream;
            }
            set
            {
                ReportPropertyChanging("CopyStream");
                _CopyStream = StructuralObject.SetValidValue(value, "CopyStream");
                ReportPropertyChanged("CopyStream");
            }
        }
        private Nullable<global::System.Boolean> _CopyStream;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> LiveDuration
        {
            get
            {
                return _LiveDuration;
            }
            set
            {
                ReportPropertyChanging("LiveDuration");
                _LiveDuration = StructuralObject.SetValidValue(value, "LiveDuration");
                ReportPropertyChanged("LiveDuration");
            }
        }
        private Nullable<global::System.Int32> _LiveDuration;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int64> PV
        {
            get
            {
                return _PV;
            }
            set
            {
                ReportPropertyChanging("PV");
                _PV = StructuralObject.SetValidValue(value, "PV");
                ReportPropertyChanged("PV");
            }
        }
        private Nullable<global::System.Int64> _PV;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int64> UV
        {
            get
            {
                return _UV;
            }
            set
            {
                ReportPropertyChanging("UV");
                _UV = StructuralObject.SetValidValue(value, "UV");
                ReportPropertyChanged("UV");
            }
        }
        private Nullable<global::System.Int64> _UV;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int64> PCU
        {
            get
            {
                return _PCU;
            }
            set
            {
                ReportPropertyChanging("PCU");
                _PCU = StructuralObject.SetValidValue(value, "PCU");
                ReportPropertyChanged("PCU");
            }
        }
        private Nullable<global::System.Int64> _PCU;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int64> CommentCount
        {
            get
            {
                return _CommentCount;
            }
            set
            {
                ReportPropertyChanging("CommentCount");
                _CommentCount = StructuralObject.SetValidValue(value, "CommentCount");
                ReportPropertyChanged("CommentCount");
            }
        }
        private Nullable<global::System.Int64> _CommentCount;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> AvgWatchDuration
        {
            get
            {
                return _AvgWatchDuration;
            }
            set
            {
                ReportPropertyChanging("AvgWatchDuration");
                _AvgWatchDuration = StructuralObject.SetValidValue(value, "AvgWatchDuration");
                ReportPropertyChanged("AvgWatchDuration");
            }
        }
        private Nullable<global::System.Int32> _AvgWatchDuration;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Status
        {
            get
            {
                return _Status;
            }
            set
            {
                ReportPropertyChanging("Status");
                _Status = StructuralObject.SetValidValue(value, "Status");
                ReportPropertyChanged("Status");
            }
        }
        private global::System.Int32 _Status;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Description
        {
            get
            {
                return _Description;
            }
            set
            {
                ReportPropertyChanging("Description");
                _Description = StructuralObject.SetValidValue(value, true, "Description");
                ReportPropertyChanged("Description");
            }
        }
        private global::System.String _Description;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String StreamPushUrl
        {
            get
            {
                return _StreamPushUrl;
            }
            set
            {
                ReportPropertyChanging("StreamPushUrl");
                _StreamPushUrl = StructuralObject.SetValidValue(value, true, "StreamPushUrl");
                ReportPropertyChanged("StreamPushUrl");
            }
        }
        private global::System.String _StreamPushUrl;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String StreamPullUrl
        {
            get
            {
                return _StreamPullUrl;
            }
            set
            {
                ReportPropertyChanging("StreamPullUrl");
                _StreamPullUrl = StructuralObject.SetValidValue(value, true, "StreamPullUrl");
                ReportPropertyChanged("StreamPullUrl");
            }
        }
        private global::System.String _StreamPullUrl;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime CreationTime
        {
            get
            {
                return _CreationTime;
            }
            set
            {
                ReportPropertyChanging("CreationTime");
                _CreationTime = StructuralObject.SetValidValue(value, "CreationTime");
                ReportPropertyChanged("CreationTime");
            }
        }
        private global::System.DateTime _CreationTime;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte LiveRoomTypeId
        {
            get
            {
                return _LiveRoomTypeId;
            }
            set
            {
                ReportPropertyChanging("LiveRoomTypeId");
                _LiveRoomTypeId = StructuralObject.SetValidValue(value, "LiveRoomTypeId");
                ReportPropertyChanged("LiveRoomTypeId");
            }
        }
        private global::System.Byte _LiveRoomTypeId;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ForbidReason
        {
            get
            {
                return _ForbidReason;
            }
            set
            {
                ReportPropertyChanging("ForbidReason");
                _ForbidReason = StructuralObject.SetValidValue(value, true, "ForbidReason");
                ReportPropertyChanged("ForbidReason");
            }
        }
        private global::System.String _ForbidReason;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> ForbidStartTime
        {
            get
            {
                return _ForbidStartTime;
            }
            set
            {
                ReportPropertyChanging("ForbidStartTime");
                _ForbidStartTime = StructuralObject.SetValidValue(value, "ForbidStartTime");
                ReportPropertyChanged("ForbidStartTime");
            }
        }
        private Nullable<global::System.DateTime> _ForbidStartTime;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ForbidTime
        {
            get
            {
                return _ForbidTime;
            }
            set
            {
                ReportPropertyChanging("ForbidTime");
                _ForbidTime = StructuralObject.SetValidValue(value, "ForbidTime");
                ReportPropertyChanged("ForbidTime");
            }
        }
        private global::System.Int32 _ForbidTime;
        #endregion
    
        #region 导航属性
    
        /// <summary>
        /// XmlIgnore and SoapIgnore leave the collection out of XML and SOAP serialization.
        /// DataMember still includes it in data contract serialization, where IsReference=true on
        /// the class lets cyclic references between rooms and tag relations be written once and
        /// restored.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_LiveRoomTagRelation_LiveRoom_LiveRoomId", "LiveRoomTagRelation")]
        public EntityCollection<LiveRoomTagRelation> LiveRoomTagRelations
        {
            get
            {
                // The getter has no backing field. It asks the relationship manager for the
                // collection identified by the association name and end role, so every call sees
                // the same tracked collection for this entity.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<LiveRoomTagRelation>("ErpModel.FK_LiveRoomTagRelation_LiveRoom_LiveRoomId", "LiveRoomTagRelation");
            }
            set
            {
                // A null assignment is ignored and leaves the existing collection in place. A
                // non-null value is handed to InitializeRelatedCollection, which lets a
                // deserializer attach the collection it rebuilt. Both string arguments must match
                // the association and role used in the getter.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<LiveRoomTagRelation>("ErpModel.FK_LiveRoomTagRelation_LiveRoom_LiveRoomId", "LiveRoomTagRelation", value);
                }
            }
        }

        #endregion
    }
}
