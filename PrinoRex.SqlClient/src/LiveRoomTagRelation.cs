/*
 * Entity Framework entity that links a live room to a tag. It holds five required scalar values
 * and two optional tag ids. It has five navigation properties that reach related SiteTag,
 * TextSiteTag and LiveRoom entities through the entity's RelationshipManager. Every scalar setter
 * runs the same sequence: partial Changing hook, ReportPropertyChanging, the store through
 * StructuralObject.SetValidValue, ReportPropertyChanged, then partial Changed hook, so change
 * tracking sees each write. The static factory builds an instance by sending the required values
 * through those setters, and the navigation properties keep no fields of their own.
 */
namespace PrinoRex.SqlClient
{
    using System;
    using System.ComponentModel;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    [Serializable()]
    [EdmEntityType(NamespaceName="ErpModel", Name="LiveRoomTagRelation")]
    [DataContract(IsReference=true)]
    public partial class LiveRoomTagRelation : EntityObject
    {
        #region 工厂方法
        /// <summary>
        /// 创建一个新的 LiveRoomTagRelation 对象。
        /// </summary>
        /// <param name="id">Id 属性的初始值</param>
        /// <param name="liveRoomId">LiveRoomId 属性的初始值</param>
        /// <param name="pinOrder">PinOrder 属性的初始值</param>
        /// <param name="tagId">TagId 属性的初始值</param>
        /// <param name="tagType">TagType 属性的初始值</param>
        public static LiveRoomTagRelation CreateLiveRoomTagRelation(global::System.Guid id, global::System.Guid liveRoomId, global::System.Int64 pinOrder, global::System.Guid tagId, global::System.Int32 tagType)
        {
            // Only the non-nullable properties are parameters, so SiteTagId and TextSiteTagId stay
            // null and no related entity is attached. Each assignment below goes through the
            // public setter, so each raises the change notifications and hooks just as a later
            // edit would.
            LiveRoomTagRelation liveRoomTagRelation = new LiveRoomTagRelation();
            liveRoomTagRelation.Id = id;
            liveRoomTagRelation.LiveRoomId = liveRoomId;
            liveRoomTagRelation.PinOrder = pinOrder;
            liveRoomTagRelation.TagId = tagId;
            liveRoomTagRelation.TagType = tagType;
            return liveRoomTagRelation;
        }
        #endregion

        #region 基元属性
        /// <summary>
        /// EntityKeyProperty=true makes Id the entity key; DataMember includes it in data contract
        /// serialization, as for every other property here.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Guid Id
        {
            get
            {
                return this._Id;
            }
            set
            {
                // Only the key setter has this equality check, so writing back the Id just read
                // from the same object does nothing. Without it the write would still report a
                // change, and the change-tracking base raises an InvalidOperationException when
                // the key of an entity attached to a context is reported as changed.
                if (this._Id != value)
                {
                    // The Changing hook runs before any notification or store, so an
                    // implementation in another part of this partial class can throw to reject the
                    // value and keep the old one.
                    this.OnIdChanging(value);
                    this.ReportPropertyChanging("Id");
                    // For a Guid, SetValidValue returns the value as given; no validation happens
                    // here.
                    this._Id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Id");
                    this.ReportPropertyChanged("Id");
                    this.OnIdChanged();
                }
            }
        }
        private global::System.Guid _Id;
        /// <summary>
        /// These partial methods have no body here; if no part of the class implements them, the
        /// calls to them are dropped, so the hooks cost nothing until implemented.
        /// </summary>
        partial void OnIdChanging(global::System.Guid value);
        partial void OnIdChanged();
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Guid LiveRoomId
        {
            get
            {
                return this._LiveRoomId;
            }
            set
            {
                // Non-key setters have no equality check, so assigning the value already held
                // still raises both notifications and both hooks, and the context is told of a
                // change even when nothing differs.
                this.OnLiveRoomIdChanging(value);
                this.ReportPropertyChanging("LiveRoomId");
                this._LiveRoomId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "LiveRoomId");
                this.ReportPropertyChanged("LiveRoomId");
                this.OnLiveRoomIdChanged();
            }
        }
        private global::System.Guid _LiveRoomId;
        partial void OnLiveRoomIdChanging(global::System.Guid value);
        partial void OnLiveRoomIdChanged();
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Int64 PinOrder
        {
            get
            {
                return this._PinOrder;
            }
            set
            {
                // PinOrder is a 64-bit value stored as given; this setter enforces no ordering or
                // uniqueness among the relations of one room.
                this.OnPinOrderChanging(value);
                this.ReportPropertyChanging("PinOrder");
                this._PinOrder = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "PinOrder");
                this.ReportPropertyChanged("PinOrder");
                this.OnPinOrderChanged();
            }
        }
        private global::System.Int64 _PinOrder;
        partial void OnPinOrderChanging(global::System.Int64 value);
        partial void OnPinOrderChanged();
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Guid TagId
        {
            get
            {
                return this._TagId;
            }
            set
            {
                this.OnTagIdChanging(value);
                this.ReportPropertyChanging("TagId");
                this._TagId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "TagId");
                this.ReportPropertyChanged("TagId");
                this.OnTagIdChanged();
            }
        }
        private global::System.Guid _TagId;
        partial void OnTagIdChanging(global::System.Guid value);
        partial void OnTagIdChanged();
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 TagType
        {
            get
            {
                return this._TagType;
            }
            set
            {
                // TagType is a plain Int32 with no enum or range check, so any value, for example
                // -1, is stored.
                this.OnTagTypeChanging(value);
                this.ReportPropertyChanging("TagType");
                this._TagType = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "TagType");
                this.ReportPropertyChanged("TagType");
                this.OnTagTypeChanged();
            }
        }
        private global::System.Int32 _TagType;
        partial void OnTagTypeChanging(global::System.Int32 value);
        partial void OnTagTypeChanged();
        
        /// <summary>
        /// IsNullable=true allows null here, and the factory never sets it, so a new instance
        /// starts with no value.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Guid> SiteTagId
        {
            get
            {
                return this._SiteTagId;
            }
            set
            {
                this.OnSiteTagIdChanging(value);
                this.ReportPropertyChanging("SiteTagId");
                // For Nullable<Guid>, SetValidValue accepts null as well as any Guid, so clearing
                // the id is a plain assignment of null.
                this._SiteTagId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "SiteTagId");
                this.ReportPropertyChanged("SiteTagId");
                this.OnSiteTagIdChanged();
            }
        }
        private Nullable<global::System.Guid> _SiteTagId;
        partial void OnSiteTagIdChanging(Nullable<global::System.Guid> value);
        partial void OnSiteTagIdChanged();
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Guid> TextSiteTagId
        {
            get
            {
                return this._TextSiteTagId;
            }
            set
            {
                this.OnTextSiteTagIdChanging(value);
                this.ReportPropertyChanging("TextSiteTagId");
                this._TextSiteTagId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "TextSiteTagId");
                this.ReportPropertyChanged("TextSiteTagId");
                this.OnTextSiteTagIdChanged();
            }
        }
        private Nullable<global::System.Guid> _TextSiteTagId;
        partial void OnTextSiteTagIdChanging(Nullable<global::System.Guid> value);
        partial void OnTextSiteTagIdChanged();

        #endregion

        #region 导航属性
        /// <summary>
        /// XmlIgnore and SoapIgnore keep this navigation property out of XML and SOAP
        /// serialization, while DataMember keeps it in data contract serialization.
        /// DataContract(IsReference=true) on the class writes shared or circular entity references
        /// once instead of expanding them repeatedly.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationProperty("ErpModel", "FK_LiveRoomTagRelation_SiteTag_TagId", "SiteTag")]
        public SiteTag SiteTag
        {
            get
            {
                // The relationship is looked up at run time by the relationship name and role
                // strings, so both must match the model exactly; Value is the related SiteTag, or
                // null when none is attached or loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SiteTag>("ErpModel.FK_LiveRoomTagRelation_SiteTag_TagId", "SiteTag").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SiteTag>("ErpModel.FK_LiveRoomTagRelation_SiteTag_TagId", "SiteTag").Value = value;
            }
        }
        /// <summary>
        /// Browsable(false) hides this from designer property grids; the EntityReference itself
        /// exposes Load and the related EntityKey, which the plain SiteTag property does not.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMember()]
        public EntityReference<SiteTag> SiteTagReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SiteTag>("ErpModel.FK_LiveRoomTagRelation_SiteTag_TagId", "SiteTag");
            }
            set
            {
                // A null assignment is ignored and leaves the current reference in place; a
                // non-null one goes to InitializeRelatedReference, which attaches an existing
                // reference, such as a deserialized one, to this entity.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<SiteTag>("ErpModel.FK_LiveRoomTagRelation_SiteTag_TagId", "SiteTag", value);
                }
            }
        }
        /// <summary>
        /// TextSiteTag and TextSiteTag1 target the same role but use different relationship names,
        /// so the relationship manager tracks them as separate associations.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationProperty("ErpModel", "FK_LiveRoomTagRelation_TextSiteTag_TagId", "TextSiteTag")]
        public TextSiteTag TextSiteTag
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TextSiteTag>("ErpModel.FK_LiveRoomTagRelation_TextSiteTag_TagId", "TextSiteTag").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TextSiteTag>("ErpModel.FK_LiveRoomTagRelation_TextSiteTag_TagId", "TextSiteTag").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMember()]
        public EntityReference<TextSiteTag> TextSiteTagReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TextSiteTag>("ErpModel.FK_LiveRoomTagRelation_TextSiteTag_TagId", "TextSiteTag");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<TextSiteTag>("ErpModel.FK_LiveRoomTagRelation_TextSiteTag_TagId", "TextSiteTag", value);
                }
            }
        }
        /// <summary>
        /// SiteTag1 shares the SiteTag type and role name with SiteTag, but its relationship name
        /// ends in SiteTagId instead of TagId. The two references are therefore independent, and
        /// setting one leaves the other unchanged.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationProperty("ErpModel", "FK_LiveRoomTagRelation_SiteTag_SiteTagId", "SiteTag")]
        public SiteTag SiteTag1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SiteTag>("ErpModel.FK_LiveRoomTagRelation_SiteTag_SiteTagId", "SiteTag").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SiteTag>("ErpModel.FK_LiveRoomTagRelation_SiteTag_SiteTagId", "SiteTag").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMember()]
        public EntityReference<SiteTag> SiteTag1Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SiteTag>("ErpModel.FK_LiveRoomTagRelation_SiteTag_SiteTagId", "SiteTag");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<SiteTag>("ErpModel.FK_LiveRoomTagRelation_SiteTag_SiteTagId", "SiteTag", value);
                }
            }
        }
        /// <summary>
        /// Same pattern as SiteTag1, keyed by the TextSiteTagId relationship name.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationProperty("ErpModel", "FK_LiveRoomTagRelation_TextSiteTag_TextSiteTagId", "TextSiteTag")]
        public TextSiteTag TextSiteTag1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TextSiteTag>("ErpModel.FK_LiveRoomTagRelation_TextSiteTag_TextSiteTagId", "TextSiteTag").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TextSiteTag>("ErpModel.FK_LiveRoomTagRelation_TextSiteTag_TextSiteTagId", "TextSiteTag").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMember()]
        public EntityReference<TextSiteTag> TextSiteTag1Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TextSiteTag>("ErpModel.FK_LiveRoomTagRelation_TextSiteTag_TextSiteTagId", "TextSiteTag");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<TextSiteTag>("ErpModel.FK_LiveRoomTagRelation_TextSiteTag_TextSiteTagId", "TextSiteTag", value);
                }
            }
        }
        /// <summary>
        /// No field on this class holds the LiveRoom; reading it returns null until the related
        /// LiveRoom is attached or loaded into the relationship manager.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationProperty("ErpModel", "FK_LiveRoomTagRelation_LiveRoom_LiveRoomId", "LiveRoom")]
        public LiveRoom LiveRoom
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LiveRoom>("ErpModel.FK_LiveRoomTagRelation_LiveRoom_LiveRoomId", "LiveRoom").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LiveRoom>("ErpModel.FK_LiveRoomTagRelation_LiveRoom_LiveRoomId", "LiveRoom").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMember()]
        public EntityReference<LiveRoom> LiveRoomReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LiveRoom>("ErpModel.FK_LiveRoomTagRelation_LiveRoom_LiveRoomId", "LiveRoom");
            }
            set
            {
                // Same null-ignoring rule as the other Reference setters.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<LiveRoom>("ErpModel.FK_LiveRoomTagRelation_LiveRoom_LiveRoomId", "LiveRoom", value);
                }
            }
        }

        #endregion

    }
}
