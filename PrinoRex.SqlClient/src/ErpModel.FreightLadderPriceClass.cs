/*
 * Holds one ErpModel FreightLadderPriceClass row as an Entity Framework EntityObject: country
 * codes, freight mode and type ids, a brand flag, audit values, and links to related entities.
 * Each scalar lives in a private field that only its property setter writes. The setter runs
 * ReportPropertyChanging, validates through StructuralObject.SetValidValue, stores the value, then
 * runs ReportPropertyChanged, so the ObjectContext change tracker and PropertyChanged listeners
 * see every write. Navigation properties keep no fields and ask the RelationshipManager for a
 * named association end on each access. The static factory fills the non-nullable properties in
 * one call, before the object is attached anywhere.
 */
namespace PrinoRex.SqlClient
{
    using System;
    using System.ComponentModel;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    #region 实体

    /// <summary>
    /// 运费阶梯价定义类
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="FreightLadderPriceClass")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class FreightLadderPriceClass : EntityObject
    {
        #region 工厂方法
        /// <summary>
        /// 创建一个新的 FreightLadderPriceClass 对象。
        /// </summary>
        /// <param name="freightItemId">Initial value of the FreightItemId property.</param>
        /// <param name="itemFreightTypeId">Initial value of the ItemFreightTypeId property.</param>
        /// <param name="isBrandItem">Initial value of the IsBrandItem property.</param>
        /// <param name="freightCalculateModeId">Initial value of the FreightCalculateModeId property.</param>
        /// <param name="transnationalFreightModeId">Initial value of the TransnationalFreightModeId property.</param>
        /// <param name="fromCountryCode">Initial value of the FromCountryCode property.</param>
        /// <param name="toCountryCode">Initial value of the ToCountryCode property.</param>
        /// <param name="createdOn">Initial value of the CreatedOn property.</param>
        /// <param name="createdById">Initial value of the CreatedById property.</param>
        /// <param name="createdByName">Initial value of the CreatedByName property.</param>
        /// <param name="modifiedOn">Initial value of the ModifiedOn property.</param>
        /// <param name="modifiedById">Initial value of the ModifiedById property.</param>
        /// <param name="uniqueId">Initial value of the UniqueId property.</param>
        public static FreightLadderPriceClass CreateFreightLadderPriceClass(global::System.Byte freightItemId, global::System.Byte itemFreightTypeId, global::System.Boolean isBrandItem, global::System.Byte freightCalculateModeId, global::System.Byte transnationalFreightModeId, global::System.String fromCountryCode, global::System.String toCountryCode, global::System.DateTime createdOn, global::System.Int64 createdById, global::System.String createdByName, global::System.DateTime modifiedOn, global::System.Int64 modifiedById, global::System.Guid uniqueId)
        {
            // A new instance has default fields and no relationships. Each assignment below goes
            // through the public setter, so validation and change reporting apply exactly as they
            // do for later edits.
            global::PrinoRex.SqlClient.FreightLadderPriceClass freightLadderPriceClass = new global::PrinoRex.SqlClient.FreightLadderPriceClass();
            // The key is set first. Passing 0 equals the default field, so the guarded setter
            // skips both notifications and the field simply stays 0.
            freightLadderPriceClass.FreightItemId = freightItemId;
            freightLadderPriceClass.ItemFreightTypeId = itemFreightTypeId;
            freightLadderPriceClass.IsBrandItem = isBrandItem;
            freightLadderPriceClass.FreightCalculateModeId = freightCalculateModeId;
            freightLadderPriceClass.TransnationalFreightModeId = transnationalFreightModeId;
            // fromCountryCode, toCountryCode and createdByName reach setters that pass false as
            // the nullability flag. A null for any of them throws ConstraintException here, and
            // the half-filled instance is never returned.
            freightLadderPriceClass.FromCountryCode = fromCountryCode;
            freightLadderPriceClass.ToCountryCode = toCountryCode;
            freightLadderPriceClass.CreatedOn = createdOn;
            freightLadderPriceClass.CreatedById = createdById;
            freightLadderPriceClass.CreatedByName = createdByName;
            // ModifiedOn and ModifiedById are required columns and must be supplied at creation
            // along with the Created values. ModifiedByName and DeletionStateCode are nullable,
            // are not parameters, and stay null.
            freightLadderPriceClass.ModifiedOn = modifiedOn;
            freightLadderPriceClass.ModifiedById = modifiedById;
            freightLadderPriceClass.UniqueId = uniqueId;
            // Nothing here adds the object to an ObjectContext, so it is untracked until the
            // caller adds or attaches it.
            return freightLadderPriceClass;
        }
        #endregion
        #region 基元属性
    
        /// <summary>
        /// Entity key. As a Byte it runs from 0 to 255, so this key can tell apart at most 256
        /// classes.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte FreightItemId
        {
            get
            {
                return this._FreightItemId;
            }
            set
            {
                // Only the key setter compares before reporting. Reassigning the current key is
                // therefore a no-op, which avoids the exception the change tracker raises when a
                // key property of an attached, already saved entity reports a change.
                if (this._FreightItemId != value)
                {
                    this.ReportPropertyChanging("FreightItemId");
                    // For value types SetValidValue returns the value as given; its null checks
                    // only matter for reference types such as the string properties below.
                    this._FreightItemId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "FreightItemId");
                    // Raised after the field is written, so a PropertyChanged handler reading
                    // FreightItemId sees the new key.
                    this.ReportPropertyChanged("FreightItemId");
                }
            }
        }
        /// <summary>
        /// Written only through the setter. Assigning the field directly would skip change
        /// reporting, and the change would not be saved for a tracked entity.
        /// </summary>
        private global::System.Byte _FreightItemId;
    
        /// <summary>
        /// 物流类型
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte ItemFreightTypeId
        {
            get
            {
                return this._ItemFreightTypeId;
            }
            // Non-key setters have no equality guard. Assigning the value already held still
            // raises both notifications, and for a tracked entity the property is marked modified.
            set
            {
                this.ReportPropertyChanging("ItemFreightTypeId");
                this._ItemFreightTypeId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ItemFreightTypeId");
                this.ReportPropertyChanged("ItemFreightTypeId");
            }
        }
        /// <summary>
        /// Required Byte, 0 to 255; the setter performs no range or lookup check against
        /// ItemFreightType rows.
        /// </summary>
        private global::System.Byte _ItemFreightTypeId;
    
        /// <summary>
        /// 是否是品牌，如果品牌非空则必须添加
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean IsBrandItem
        {
            get
            {
                return this._IsBrandItem;
            }
            set
            {
                // A Boolean cannot be null, so the only values are true and false. A new instance
                // starts false until the factory or a caller sets it.
                this.ReportPropertyChanging("IsBrandItem");
                this._IsBrandItem = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "IsBrandItem");
                this.ReportPropertyChanged("IsBrandItem");
            }
        }
        private global::System.Boolean _IsBrandItem;
    
        /// <summary>
        /// 计算方式 FreightCalculateModes
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte FreightCalculateModeId
        {
            get
            {
                return this._FreightCalculateModeId;
            }
            set
            {
                // Stored as a plain Byte. This class does not itself compare it with the key of
                // the FreightCalculateMode reached through the navigation property below.
                this.ReportPropertyChanging("FreightCalculateModeId");
                this._FreightCalculateModeId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "FreightCalculateModeId");
                this.ReportPropertyChanged("FreightCalculateModeId");
            }
        }
        private global::System.Byte _FreightCalculateModeId;
    
        /// <summary>
        /// Required Byte with the same 0 to 255 range as the other mode ids. It is set
        /// independently of the TransnationalFreightType navigation property.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte TransnationalFreightModeId
        {
            get
            {
                return this._TransnationalFreightModeId;
            }
            set
            {
                this.ReportPropertyChanging("TransnationalFreightModeId");
                this._TransnationalFreightModeId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "TransnationalFreightModeId");
                this.ReportPropertyChanged("TransnationalFreightModeId");
            }
        }
        private global::System.Byte _TransnationalFreightModeId;
    
        /// <summary>
        /// 出发国别
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String FromCountryCode
        {
            get
            {
                return this._FromCountryCode;
            }
            set
            {
                // ReportPropertyChanging runs before validation. A null value therefore raises the
                // changing notification and then throws from SetValidValue, leaving the old code
                // in the field and firing no changed notification.
                this.ReportPropertyChanging("FromCountryCode");
                this._FromCountryCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "FromCountryCode");
                this.ReportPropertyChanged("FromCountryCode");
            }
        }
        private global::System.String _FromCountryCode;
    
        /// <summary>
        /// 目的国别
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ToCountryCode
        {
            get
            {
                return this._ToCountryCode;
            }
            set
            {
                this.ReportPropertyChanging("ToCountryCode");
                // Same null rule as FromCountryCode. Nothing relates the two codes, so an equal
                // origin and destination is accepted.
                this._ToCountryCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "ToCountryCode");
                this.ReportPropertyChanged("ToCountryCode");
            }
        }
        private global::System.String _ToCountryCode;
    
        /// <summary>
        /// DateTime is stored as given, Kind included; this class converts neither to UTC nor to
        /// local time.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime CreatedOn
        {
            get
            {
                return this._CreatedOn;
            }
            set
            {
                this.ReportPropertyChanging("CreatedOn");
                this._CreatedOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CreatedOn");
                this.ReportPropertyChanged("CreatedOn");
            }
        }
        private global::System.DateTime _CreatedOn;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 CreatedById
        {
            get
            {
                return this._CreatedById;
            }
            set
            {
                // Int64 id stored without any lookup; nothing ties it to CreatedByName.
                this.ReportPropertyChanging("CreatedById");
                this._CreatedById = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CreatedById");
                this.ReportPropertyChanged("CreatedById");
            }
        }
        private global::System.Int64 _CreatedById;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String CreatedByName
        {
            get
            {
                return this._CreatedByName;
            }
            set
            {
                this.ReportPropertyChanging("CreatedByName");
                // Required string: null throws ConstraintException, while any non-null text is
                // stored unchanged.
                this._CreatedByName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "CreatedByName");
                this.ReportPropertyChanged("CreatedByName");
            }
        }
        private global::System.String _CreatedByName;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime ModifiedOn
        {
            get
            {
                return this._ModifiedOn;
            }
            set
            {
                this.ReportPropertyChanging("ModifiedOn");
                // Required like CreatedOn. Nothing here updates it automatically when other
                // properties change, so callers set it themselves.
                this._ModifiedOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ModifiedOn");
                this.ReportPropertyChanged("ModifiedOn");
            }
        }
        private global::System.DateTime _ModifiedOn;
    
        /// <summary>
        /// Required Int64 paired with ModifiedOn and ModifiedByName. Each is set separately, so
        /// they can get out of step if a caller updates only one.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 ModifiedById
        {
            get
            {
                return this._ModifiedById;
            }
            set
            {
                this.ReportPropertyChanging("ModifiedById");
                this._ModifiedById = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ModifiedById");
                this.ReportPropertyChanged("ModifiedById");
            }
        }
        private global::System.Int64 _ModifiedById;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ModifiedByName
        {
            get
            {
                return this._ModifiedByName;
            }
            set
            {
                this.ReportPropertyChanging("ModifiedByName");
                // The true flag lets SetValidValue accept null, matching IsNullable=true above.
                // This is the only nullable string on the type, which is why the factory takes no
                // argument for it.
                this._ModifiedByName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "ModifiedByName");
                this.ReportPropertyChanged("ModifiedByName");
            }
        }
        private global::System.String _ModifiedByName;
    
        /// <summary>
        /// Nullable Byte: null and every value from 0 to 255 pass validation. What each code means
        /// is not defined in this class.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Byte> DeletionStateCode
        {
            get
            {
                return this._DeletionStateCode;
            }
            set
            {
                this.ReportPropertyChanging("DeletionStateCode");
                this._DeletionStateCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "DeletionStateCode");
                this.ReportPropertyChanged("DeletionStateCode");
            }
        }
        private Nullable<global::System.Byte> _DeletionStateCode;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid UniqueId
        {
            get
            {
                return this._UniqueId;
            }
            set
            {
                this.ReportPropertyChanging("UniqueId");
                // Guid passes through unchanged; no uniqueness is checked here.
                this._UniqueId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "UniqueId");
                this.ReportPropertyChanged("UniqueId");
            }
        }
        private global::System.Guid _UniqueId;

        #endregion

        #region 导航属性
    
        /// <summary>
        /// XmlIgnore and SoapIgnore keep XmlSerializer and SOAP formatting from walking into the
        /// related entity, while DataMember keeps it in DataContract serialization.
        /// IsReference=true on the class lets that serializer write repeated objects, such as a
        /// class reached again through its details, as references instead of recursing.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_FreightLadderPriceClasses_FreightCalculateModes", "FreightCalculateMode")]
        public global::PrinoRex.SqlClient.FreightCalculateMode FreightCalculateMode
        {
            get
            {
                // Reads Value from the EntityReference for this association end; it is null while
                // no FreightCalculateMode is related in memory.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::PrinoRex.SqlClient.FreightCalculateMode>("ErpModel.FK_FreightLadderPriceClasses_FreightCalculateModes", "FreightCalculateMode").Value;
            }
            // Assigning Value through the same reference replaces the related entity, and
            // assigning null removes the relationship. The relationship manager also updates the
            // other end.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::PrinoRex.SqlClient.FreightCalculateMode>("ErpModel.FK_FreightLadderPriceClasses_FreightCalculateModes", "FreightCalculateMode").Value = value;
            }
        }
        /// <summary>
        /// Exposes the EntityReference itself, for calls such as Load or reading EntityKey;
        /// Browsable(false) hides it from property grids.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<global::PrinoRex.SqlClient.FreightCalculateMode> FreightCalculateModeReference
        {
            get
            {
                // The association and role strings must stay identical to those in the
                // FreightCalculateMode property, or the two members would address different
                // relationship ends.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::PrinoRex.SqlClient.FreightCalculateMode>("ErpModel.FK_FreightLadderPriceClasses_FreightCalculateModes", "FreightCalculateMode");
            }
            set
            {
                // A null assignment is ignored and the current reference is kept.
                // DataContractSerializer sets DataMember properties when reading, and this branch
                // is how a deserialized reference is attached to the new entity.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::PrinoRex.SqlClient.FreightCalculateMode>("ErpModel.FK_FreightLadderPriceClasses_FreightCalculateModes", "FreightCalculateMode", value);
                }
            }
        }
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_FreightLadderPriceClasses_TransnationalFreightTypes", "TransnationalFreightType")]
        public global::PrinoRex.SqlClient.TransnationalFreightType TransnationalFreightType
        {
            get
            {
                // Same pattern as FreightCalculateMode. The value comes from the
                // RelationshipManager on every read, never from a field, so it reflects the
                // current state of the relationship.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::PrinoRex.SqlClient.TransnationalFreightType>("ErpModel.FK_FreightLadderPriceClasses_TransnationalFreightTypes", "TransnationalFreightType").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::PrinoRex.SqlClient.TransnationalFreightType>("ErpModel.FK_FreightLadderPriceClasses_TransnationalFreightTypes", "TransnationalFreightType").Value = value;
            }
        }
        /// <summary>
        /// Reference object for the TransnationalFreightType end, used for explicit loading or key
        /// access; hidden from designers.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<global::PrinoRex.SqlClient.TransnationalFreightType> TransnationalFreightTypeReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::PrinoRex.SqlClient.TransnationalFreightType>("ErpModel.FK_FreightLadderPriceClasses_TransnationalFreightTypes", "TransnationalFreightType");
            }
            set
            {
                // Ignoring null here means the reference cannot be cleared through this property;
                // clear it by setting TransnationalFreightType to null instead.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::PrinoRex.SqlClient.TransnationalFreightType>("ErpModel.FK_FreightLadderPriceClasses_TransnationalFreightTypes", "TransnationalFreightType", value);
                }
            }
        }
    
        /// <summary>
        /// The other end of this association is FreightLadderPriceDetail.FreightLadderPriceClass.
        /// Adding a detail here sets that detail's reference to this class, and setting the
        /// detail's reference adds it here.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_FreightLadderPriceDetails_FreightLadderPriceClasses", "FreightLadderPriceDetail")]
        public EntityCollection<global::PrinoRex.SqlClient.FreightLadderPriceDetail> FreightLadderPriceDetails
        {
            get
            {
                // Returns the relationship manager's collection for this end. It holds only
                // details already loaded or added, so it can be empty even when rows exist in the
                // store.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::PrinoRex.SqlClient.FreightLadderPriceDetail>("ErpModel.FK_FreightLadderPriceDetails_FreightLadderPriceClasses", "FreightLadderPriceDetail");
            }
            set
            {
                // Null is ignored. A non-null collection, as produced when DataContractSerializer
                // reads this DataMember, is registered with InitializeRelatedCollection.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::PrinoRex.SqlClient.FreightLadderPriceDetail>("ErpModel.FK_FreightLadderPriceDetails_FreightLadderPriceClasses", "FreightLadderPriceDetail", value);
                }
            }
        }
    
        /// <summary>
        /// The association name begins FK_WeightLadderPriceClasses rather than
        /// FK_FreightLadderPriceClasses. It must stay exactly as written because it is the key the
        /// RelationshipManager looks up.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_WeightLadderPriceClasses_ItemFreightTypes", "ItemFreightType")]
        public global::PrinoRex.SqlClient.ItemFreightType ItemFreightType
        {
            get
            {
                // Null while no ItemFreightType is related in memory.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::PrinoRex.SqlClient.ItemFreightType>("ErpModel.FK_WeightLadderPriceClasses_ItemFreightTypes", "ItemFreightType").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::PrinoRex.SqlClient.ItemFreightType>("ErpModel.FK_WeightLadderPriceClasses_ItemFreightTypes", "ItemFreightType").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<global::PrinoRex.SqlClient.ItemFreightType> ItemFreightTypeReference
        {
            get
            {
                // Must use the same association string as the ItemFreightType property above.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::PrinoRex.SqlClient.ItemFreightType>("ErpModel.FK_WeightLadderPriceClasses_ItemFreightTypes", "ItemFreightType");
            }
            set
            {
                // Null is ignored, as with the other reference setters of this class.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::PrinoRex.SqlClient.ItemFreightType>("ErpModel.FK_WeightLadderPriceClasses_ItemFreightTypes", "ItemFreightType", value);
                }
            }
        }

        #endregion
    }

    #endregion

}
